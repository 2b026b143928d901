/*
 * Wraps a native object through a HandleRef and forwards each query and mutator to a matching
 * coptcswrapPINVOKE function, passing the handle first. Whether Dispose or the finalizer deletes
 * the native object is governed by swigCMemOwn, and swigRelease can surrender that role. Wrappers
 * this class returns are created without ownership, and a zero pointer becomes null. Its own
 * accessors return three-dimension types. Flatten and the two Pick overloads return IMQConstr1,
 * and Reshape returns whichever rank its shape argument has.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMQConstr3 : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, keeping the wrapper reachable through
  /// P/Invoke calls; zeroed on disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks wrappers whose disposal deletes the native object; cleared just before deletion so it
  /// cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMQConstr3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMQConstr3 obj) {
    // A null wrapper is passed to native code as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IMQConstr3 obj) {
    if (obj != null) {
      // A non-owning wrapper cannot release ownership and throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose turns disposal into a plain detach, so the returned
      // handle still points at a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IMQConstr3() {
    // Deletes only an owned object that was not disposed explicitly.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal has already released everything, so finalization is cancelled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents a double delete when two threads dispose at once, and the zero-handle
    // check makes a later call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMQConstr3(swigCPtr);
        }
        // Done whether or not the object was owned, so the wrapper never keeps a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMQConstr3_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.IMQConstr3_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.IMQConstr3_GetSize(swigCPtr);
  }

  public virtual INDim3 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_GetShape(swigCPtr);
    // A non-owning INDim3; disposing it does not touch the native shape.
    return (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
  }

  public virtual INdArrayInt3 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_GetIdx(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  public virtual INdArrayDbl3 GetRhs() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_GetRhs(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  public virtual INdArrayChar3 GetSense() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_GetSense(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
  }

  public virtual INdArrayDbl3 Get(string szInfo) {
    // The native side resolves szInfo; a zero result is returned as null.
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Get(swigCPtr, szInfo);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMQConstr3_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl3 vals) {
    coptcswrapPINVOKE.IMQConstr3_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl3.getCPtr(vals));
  }

  /// <summary>
  /// Result class follows the shape: INDim1, INDim2 or INDim3 yield IMQConstr1, IMQConstr2 or
  /// IMQConstr3.
  /// </summary>
  public virtual IMQConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  public virtual IMQConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
  }

  public virtual IMQConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
  }

  /// <summary>
  /// Always collapses to the one-dimension class.
  /// </summary>
  public virtual IMQConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  /// <summary>
  /// Stays in the three-dimension class.
  /// </summary>
  public virtual IMQConstr3 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Transpose(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
  }

  /// <summary>
  /// A numeric index gives one IQConstraint; the IView overload gives an IMQConstr3.
  /// </summary>
  public virtual IQConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Item__SWIG_0(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new IQConstraint(cPtr, false);
  }

  public virtual IMQConstr3 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
  }

  /// <summary>
  /// Either Pick overload yields IMQConstr1, regardless of the index array's rank.
  /// </summary>
  public virtual IMQConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  public virtual IMQConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  public virtual void SetItem(uint idx, IQConstraint con) {
    coptcswrapPINVOKE.IMQConstr3_SetItem(swigCPtr, idx, IQConstraint.getCPtr(con));
  }

  public virtual IMQConstr3 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
  }

  /// <summary>
  /// maxlen is forwarded unchanged to the native side.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMQConstr3_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    // The error code and its message come from two separate native calls.
    return coptcswrapPINVOKE.IMQConstr3_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMQConstr3_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
