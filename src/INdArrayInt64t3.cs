/*
 * Wraps a native 64-bit integer array whose GetShape gives an INDim3, passing the handle swigCPtr
 * to a matching coptcswrapPINVOKE function for each public method. Results that are pointers are
 * wrapped without ownership in INDim3 or one of the INdArrayInt64t0–t3 classes, and a zero pointer
 * becomes null. Only a wrapper constructed with ownership deletes its native object, and
 * swigCMemOwn ensures it does so once, whether through Dispose, the finalizer or a handover via
 * swigRelease.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INdArrayInt64t3 : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is true, disposal deletes the native object. Because the HandleRef holds this
  /// wrapper alongside cPtr, the wrapper is not collected in the middle of a native call.
  /// </summary>
  internal INdArrayInt64t3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, which lets callers pass null arguments to native
  /// functions.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(INdArrayInt64t3 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if ownership is not held. Otherwise it clears the flag ahead of Dispose, so that
  /// Dispose only zeroes the handle and leaves the native object intact, and returns the old handle
  /// to the caller, who now owns it. Null yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(INdArrayInt64t3 obj) {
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

  ~INdArrayInt64t3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises the finalizer and explicit disposal. The flag is cleared before
  /// delete_INdArrayInt64t3 and the handle is zeroed after it, which makes a second Dispose a
  /// no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayInt64t3(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.INdArrayInt64t3_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.INdArrayInt64t3_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.INdArrayInt64t3_GetSize(swigCPtr);
  }

  public virtual INDim3 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_GetShape(swigCPtr);
    return (cPtr == IntPtr.Zero ? null : new INDim3(cPtr, false));
  }

  public virtual INdArrayInt64t1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  public virtual INdArrayInt64t2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t2(cPtr, false));
  }

  /// <summary>
  /// Among the Reshape overloads, only this one keeps the INdArrayInt64t3 type; the others return
  /// INdArrayInt64t1 or INdArrayInt64t2 depending on the shape argument.
  /// </summary>
  public virtual INdArrayInt64t3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t3(cPtr, false));
  }

  public virtual INdArrayInt64t1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  public virtual INdArrayInt64t3 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Repeat(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t3(cPtr, false));
  }

  public virtual INdArrayInt64t3 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_RepeatBlock(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t3(cPtr, false));
  }

  /// <summary>
  /// Returns an INdArrayInt64t0 wrapper, not a long, or null if the native call gives a zero
  /// pointer.
  /// </summary>
  public virtual INdArrayInt64t0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Sum(swigCPtr);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t0(cPtr, false));
  }

  public virtual INdArrayInt64t3 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Transpose(swigCPtr);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t3(cPtr, false));
  }

  public virtual long Item(uint idx) {
    return coptcswrapPINVOKE.INdArrayInt64t3_Item__SWIG_0(swigCPtr, idx);
  }

  public virtual INdArrayInt64t3 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t3(cPtr, false));
  }

  public virtual INdArrayInt64t1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  public virtual INdArrayInt64t1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  /// <summary>
  /// Writes through to the native object, so every wrapper that refers to the same native object
  /// sees the new value.
  /// </summary>
  public virtual void SetItem(uint idx, long val) {
    coptcswrapPINVOKE.INdArrayInt64t3_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(long val) {
    coptcswrapPINVOKE.INdArrayInt64t3_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayInt64t3_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Returns the error state kept by the native object. Nothing in this class checks it.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayInt64t3_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayInt64t3_GetErrorMessage(swigCPtr);
    return ret;
  }

}
}
