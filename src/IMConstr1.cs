/*
 * Holds a native object through a HandleRef and forwards queries, edits and reshaping calls to
 * coptcswrapPINVOKE functions prefixed IMConstr1_. An owning wrapper deletes the native object on
 * its first Dispose or in the finalizer, while a non-owning wrapper only zeroes its handle.
 * Flatten, Transpose, Reshape(INDim1), Item(IView), both Pick overloads and Clone return IMConstr1
 * wrappers. Each is created non-owning, or is null when native code returns a zero pointer.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMConstr1 : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only code in this assembly can wrap a raw pointer. Every result built inside this
  /// class passes false for cMemoryOwn.
  /// </summary>
  internal IMConstr1(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj gives a zero handle, so native code receives IntPtr.Zero instead of a
  /// NullReferenceException occurring here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IMConstr1 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(IMConstr1 obj) {
    if (obj != null) {
      // A non-owning wrapper has no ownership to give away, so this throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because swigCMemOwn is now false, Dispose only zeroes this wrapper's handle. The native
      // object stays alive for whoever receives ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~IMConstr1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from calling Dispose(false) again after an explicit dispose.
    global::System.GC.SuppressFinalize (this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes an explicit Dispose and the finalizer, or two threads, run this block one at
    // a time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Called only while the flag was true and is cleared just before, so the delete happens
          // at most once.
          coptcswrapPINVOKE.delete_IMConstr1(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMConstr1_GetND(swigCPtr);
  }

  /// <summary>
  /// i goes to native code unchecked. Any validation of the axis happens there.
  /// </summary>
  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.IMConstr1_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.IMConstr1_GetSize(swigCPtr);
  }

  public virtual INDim1 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr1_GetShape(swigCPtr);
    // The INDim1 wrapper is non-owning, so it does not delete the shape when disposed.
    return (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
  }

  public virtual INdArrayInt1 GetBasis() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr1_GetBasis(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  public virtual INdArrayInt1 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr1_GetIdx(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  public virtual INdArrayInt1 GetLowerIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr1_GetLowerIIS(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  public virtual INdArrayInt1 GetUpperIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr1_GetUpperIIS(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  /// <summary>
  /// szInfo is passed through unchanged. The values come back as a non-owning INdArrayDbl1, or null
  /// for a zero pointer.
  /// </summary>
  public virtual INdArrayDbl1 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr1_Get(swigCPtr, szInfo);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMConstr1_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  /// <summary>
  /// This overload takes an array of values, while the one above sets a single double. A null vals
  /// reaches native code as a zero handle.
  /// </summary>
  public virtual void Set(string szInfo, INdArrayDbl1 vals) {
    coptcswrapPINVOKE.IMConstr1_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl1.getCPtr(vals));
  }

  public virtual IMConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  /// <summary>
  /// The result type follows the static type of shape: INDim2 gives IMConstr2 and INDim3 gives
  /// IMConstr3.
  /// </summary>
  public virtual IMConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
  }

  public virtual IMConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
  }

  public virtual IMConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr1_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  public virtual IMConstr1 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr1_Transpose(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  /// <summary>
  /// Returns one element as a non-owning IConstraint, or null.
  /// </summary>
  public virtual IConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr1_Item__SWIG_0(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
  }

  public virtual IMConstr1 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  /// <summary>
  /// Both Pick overloads return IMConstr1, whether the indexes come as an INdArrayInt1 or rows of
  /// an INdArrayInt2.
  /// </summary>
  public virtual IMConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  public virtual IMConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  /// <summary>
  /// A null con is sent as a zero handle through IConstraint.getCPtr.
  /// </summary>
  public virtual void SetItem(uint idx, IConstraint con) {
    coptcswrapPINVOKE.IMConstr1_SetItem(swigCPtr, idx, IConstraint.getCPtr(con));
  }

  public virtual IMConstr1 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr1_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  /// <summary>
  /// maxlen is forwarded as is, and native code builds the string.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMConstr1_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Reads the error code the native object reports, for example after a method above returned
  /// null.
  /// </summary>
  public virtual int GetLastError() {
    return coptcswrapPINVOKE.IMConstr1_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.IMConstr1_GetErrorMessage(swigCPtr);
  }

}

}
