/*
 * Wraps a native object behind a handle and forwards each shape query, reshape, index, attribute
 * get/set and error query to a matching native entry point, passing the handle first. Objects
 * handed back (shapes, index or value arrays, reshaped, picked or single items, clones) arrive as
 * new wrappers that do not own their native memory, and a zero pointer becomes null. Only a
 * wrapper built with the ownership flag set deletes its native object, at Dispose or finalization.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMPsdConstr0 : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper from being collected while a native call that received it is
  /// still running; it is replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; it is cleared before the delete call so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMPsdConstr0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches the native call as a null
  /// pointer instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(IMPsdConstr0 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes this
  /// wrapper's handle without deleting, and the returned copy of the old handle still points at a
  /// live native object.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdConstr0 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; Dispose(bool)
  /// does the same work for either argument.
  /// </summary>
  ~IMPsdConstr0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent disposals from both seeing a live owned handle;
    // the zero check makes later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdConstr0(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a borrowed wrapper also stops pointing at
        // the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMPsdConstr0_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMPsdConstr0_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMPsdConstr0_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim0 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_GetShape(swigCPtr);
    INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt0 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_GetIdx(swigCPtr);
    INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl0 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Get(swigCPtr, szInfo);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMPsdConstr0_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl0 vals) {
    coptcswrapPINVOKE.IMPsdConstr0_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl0.getCPtr(vals));
  }

  /// <summary>
  /// The rank of the result follows the shape type: INDim1 gives IMPsdConstr1, INDim2 gives
  /// IMPsdConstr2, INDim3 gives IMPsdConstr3.
  /// </summary>
  public virtual IMPsdConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Flatten(swigCPtr);
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr0 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Transpose(swigCPtr);
    IMPsdConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A flat index returns one IPsdConstraint, while the IView overload below returns another
  /// IMPsdConstr0.
  /// </summary>
  public virtual IPsdConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Item__SWIG_0(swigCPtr, idx);
    IPsdConstraint ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstraint(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr0 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMPsdConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return IMPsdConstr1, whatever the rank of the index array passed in.
  /// </summary>
  public virtual IMPsdConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, IPsdConstraint con) {
    coptcswrapPINVOKE.IMPsdConstr0_SetItem(swigCPtr, idx, IPsdConstraint.getCPtr(con));
  }

  /// <summary>
  /// The copy comes back in a non-owning wrapper, so disposing that wrapper leaves the native copy
  /// in place.
  /// </summary>
  public virtual IMPsdConstr0 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Clone(swigCPtr);
    IMPsdConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr0(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMPsdConstr0_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// None of the wrapper methods check a native status themselves; these two calls read the error
  /// state held by the native object.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMPsdConstr0_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMPsdConstr0_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
