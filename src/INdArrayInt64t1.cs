/*
 * Holds a handle to a native 64-bit integer array whose GetShape yields an INDim1, and forwards
 * each public call through coptcswrapPINVOKE with that handle. Calls that return arrays or shapes
 * wrap the pointer they get without ownership, or return null for a zero pointer, so disposing
 * those results leaves their native objects in place. The handle and the swigCMemOwn flag decide
 * deletion: only a wrapper built with ownership deletes its native object, and only once, through
 * Dispose or the finalizer.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INdArrayInt64t1 : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn sets whether disposal deletes the native object. Making the HandleRef with this as
  /// its wrapper keeps the instance reachable for as long as a native call holding cPtr is running.
  /// </summary>
  internal INdArrayInt64t1(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj maps to a zero handle, so an argument left null reaches the native side as a zero
  /// pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(INdArrayInt64t1 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the memory. It clears ownership before Dispose, so the native
  /// object survives, and returns the former handle for whoever takes it over. Null gives a zero
  /// handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(INdArrayInt64t1 obj) {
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

  ~INdArrayInt64t1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops an explicit Dispose and the finalizer from racing to delete. The flag is
  /// cleared before delete_INdArrayInt64t1 and the handle is zeroed afterwards, so a second call
  /// does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayInt64t1(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.INdArrayInt64t1_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.INdArrayInt64t1_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.INdArrayInt64t1_GetSize(swigCPtr);
  }

  public virtual INDim1 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_GetShape(swigCPtr);
    return (cPtr == IntPtr.Zero ? null : new INDim1(cPtr, false));
  }

  public virtual INdArrayInt64t1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  public virtual INdArrayInt64t2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t2(cPtr, false));
  }

  public virtual INdArrayInt64t3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t3(cPtr, false));
  }

  public virtual INdArrayInt64t1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  public virtual INdArrayInt64t1 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Repeat(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  public virtual INdArrayInt64t1 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_RepeatBlock(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  /// <summary>
  /// Returns an INdArrayInt64t0 wrapper rather than a long, or null when the native call gives a
  /// zero pointer.
  /// </summary>
  public virtual INdArrayInt64t0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Sum(swigCPtr);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t0(cPtr, false));
  }

  public virtual INdArrayInt64t1 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Transpose(swigCPtr);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  public virtual long Item(uint idx) {
    return coptcswrapPINVOKE.INdArrayInt64t1_Item__SWIG_0(swigCPtr, idx);
  }

  public virtual INdArrayInt64t1 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  public virtual INdArrayInt64t1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  /// <summary>
  /// The two Pick overloads differ only in their index array type, INdArrayInt1 or INdArrayInt2,
  /// and both produce an INdArrayInt64t1.
  /// </summary>
  public virtual INdArrayInt64t1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  public virtual void SetItem(uint idx, long val) {
    coptcswrapPINVOKE.INdArrayInt64t1_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(long val) {
    coptcswrapPINVOKE.INdArrayInt64t1_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayInt64t1_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Reports the error state kept by the native object. No method in this class reads it for
  /// itself.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayInt64t1_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayInt64t1_GetErrorMessage(swigCPtr);
    return ret;
  }

}
}
