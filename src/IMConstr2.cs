/*
 * Wraps a native object through a HandleRef and forwards every shape query, value access,
 * reshaping and element call to coptcswrapPINVOKE functions named IMConstr2_. Transpose,
 * Item(IView), Reshape(INDim2) and Clone keep the IMConstr2 type, while Flatten, Reshape(INDim1)
 * and both Pick overloads return IMConstr1. Every returned wrapper is non-owning, so only a
 * wrapper created with cMemoryOwn true deletes its native object, in Dispose or the finalizer. A
 * zero native pointer becomes null.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMConstr2 : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the duration of each native call that receives
  /// it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. Cleared before deletion and by swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMConstr2(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when an IMConstr2 is passed to native code. A null argument becomes a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IMConstr2 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: the returned handle keeps the pointer, and this wrapper ends with a zero
  /// handle and no delete performed. Passing null just returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(IMConstr2 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Only reached when Dispose was never called.
  /// </summary>
  ~IMConstr2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize (this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A second Dispose, or the finalizer after a release, finds a zero handle and skips
      // everything.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The ownership flag was cleared on the line above, so a repeated call cannot delete
          // twice.
          coptcswrapPINVOKE.delete_IMConstr2(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMConstr2_GetND(swigCPtr);
  }

  /// <summary>
  /// The axis index i is not checked here.
  /// </summary>
  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.IMConstr2_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.IMConstr2_GetSize(swigCPtr);
  }

  public virtual INDim2 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_GetShape(swigCPtr);
    // The shape comes back as a non-owning INDim2, or null.
    return (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
  }

  public virtual INdArrayInt2 GetBasis() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_GetBasis(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  public virtual INdArrayInt2 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_GetIdx(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  public virtual INdArrayInt2 GetLowerIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_GetLowerIIS(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  public virtual INdArrayInt2 GetUpperIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_GetUpperIIS(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  /// <summary>
  /// The returned INdArrayDbl2 does not own its object. szInfo is passed through unchanged.
  /// </summary>
  public virtual INdArrayDbl2 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Get(swigCPtr, szInfo);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMConstr2_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  /// <summary>
  /// Array form of Set. A null vals reaches native code as a zero handle.
  /// </summary>
  public virtual void Set(string szInfo, INdArrayDbl2 vals) {
    coptcswrapPINVOKE.IMConstr2_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl2.getCPtr(vals));
  }

  public virtual IMConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  public virtual IMConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
  }

  public virtual IMConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
  }

  /// <summary>
  /// Flatten returns an IMConstr1, not an IMConstr2.
  /// </summary>
  public virtual IMConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  public virtual IMConstr2 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Transpose(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
  }

  /// <summary>
  /// Returns one element as a non-owning IConstraint, or null for a zero pointer.
  /// </summary>
  public virtual IConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Item__SWIG_0(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
  }

  public virtual IMConstr2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
  }

  public virtual IMConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  /// <summary>
  /// Returns IMConstr1, the same as the INdArrayInt1 overload above.
  /// </summary>
  public virtual IMConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  /// <summary>
  /// A null con reaches native code as a zero handle.
  /// </summary>
  public virtual void SetItem(uint idx, IConstraint con) {
    coptcswrapPINVOKE.IMConstr2_SetItem(swigCPtr, idx, IConstraint.getCPtr(con));
  }

  /// <summary>
  /// The clone wrapper is non-owning, so disposing it never calls delete_IMConstr2.
  /// </summary>
  public virtual IMConstr2 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMConstr2_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// After a null result, these report the native object's error code and message.
  /// </summary>
  public virtual int GetLastError() {
    return coptcswrapPINVOKE.IMConstr2_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.IMConstr2_GetErrorMessage(swigCPtr);
  }

}

}
