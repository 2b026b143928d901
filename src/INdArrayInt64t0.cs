/*
 * Wraps a native array of 64-bit integers in a managed class: each public method passes the handle
 * swigCPtr to a matching coptcswrapPINVOKE entry and returns its value, or wraps a returned
 * pointer in one of the INdArrayInt64t0–t3 classes, giving null for a zero pointer. Whether the
 * native object is deleted depends on swigCMemOwn, which Dispose and the finalizer consult and
 * swigRelease hands to a caller. Every wrapper built by the methods here is created without
 * ownership, so disposing it never deletes the native object it refers to.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INdArrayInt64t0 : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn true this wrapper must delete the native object. The HandleRef ties cPtr to
  /// this instance, so the wrapper cannot be collected while a native call using it is still
  /// running.
  /// </summary>
  internal INdArrayInt64t0(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers call this to get the handle for native calls. A null wrapper becomes a zero
  /// handle rather than a NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(INdArrayInt64t0 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper: it throws if the memory is not owned, then clears the
  /// flag so the following Dispose only zeroes the handle without deleting, and returns the old
  /// handle to the new owner. A null argument gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(INdArrayInt64t0 obj) {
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

  ~INdArrayInt64t0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the object. Clearing
    // swigCMemOwn before the delete and zeroing the handle after it turn any repeat call into a
    // no-op.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayInt64t0(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.INdArrayInt64t0_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.INdArrayInt64t0_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.INdArrayInt64t0_GetSize(swigCPtr);
  }

  public virtual INDim0 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_GetShape(swigCPtr);
    return (cPtr == IntPtr.Zero ? null : new INDim0(cPtr, false));
  }

  public virtual INdArrayInt64t1 Reshape(INDim1 shape) {
    // The type of shape chooses the overload, and so the rank of the returned wrapper. A null
    // shape is sent as a zero handle.
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  public virtual INdArrayInt64t2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t2(cPtr, false));
  }

  public virtual INdArrayInt64t3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t3(cPtr, false));
  }

  public virtual INdArrayInt64t1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  public virtual INdArrayInt64t0 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Repeat(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t0(cPtr, false));
  }

  public virtual INdArrayInt64t0 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_RepeatBlock(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t0(cPtr, false));
  }

  public virtual INdArrayInt64t0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Sum(swigCPtr);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t0(cPtr, false));
  }

  public virtual INdArrayInt64t0 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Transpose(swigCPtr);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t0(cPtr, false));
  }

  /// <summary>
  /// Returns the element value itself, not a wrapper, so there is no null case.
  /// </summary>
  public virtual long Item(uint idx) {
    return coptcswrapPINVOKE.INdArrayInt64t0_Item__SWIG_0(swigCPtr, idx);
  }

  public virtual INdArrayInt64t0 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t0(cPtr, false));
  }

  public virtual INdArrayInt64t1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  public virtual INdArrayInt64t1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  public virtual void SetItem(uint idx, long val) {
    coptcswrapPINVOKE.INdArrayInt64t0_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(long val) {
    coptcswrapPINVOKE.INdArrayInt64t0_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayInt64t0_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayInt64t0_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayInt64t0_GetErrorMessage(swigCPtr);
    return ret;
  }

}
}
