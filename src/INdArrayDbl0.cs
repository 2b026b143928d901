/*
 * Wraps a native array of doubles held by pointer and forwards every query and operation to
 * coptcswrapPINVOKE, passing the stored handle. Any method that gets back another array or a shape
 * wraps that pointer without ownership, and a zero pointer becomes null. The native object is
 * deleted only by Dispose or the finalizer, and only while swigCMemOwn is true. swigRelease
 * instead hands that deletion duty to its caller.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class INdArrayDbl0 : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call using it returns. Dispose sets
  /// it to a zero handle, so a second Dispose does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before the delete or
  /// on release, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal INdArrayDbl0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INdArrayDbl0 obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. The flag is cleared first, so Dispose only zeroes the handle
  /// without deleting, and the handle captured before that is returned. Throws if this wrapper
  /// never owned the memory. Null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(INdArrayDbl0 obj) {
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
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~INdArrayDbl0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes an explicit Dispose against another thread, so the delete cannot run
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is already false here, so any later call skips the delete.
          coptcswrapPINVOKE.delete_INdArrayDbl0(swigCPtr);
        }
        // Non-owning wrappers are zeroed too, which leaves their native object alive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.INdArrayDbl0_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.INdArrayDbl0_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.INdArrayDbl0_GetSize(swigCPtr);
  }

  public virtual INDim0 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_GetShape(swigCPtr);
    // The shape is wrapped without ownership, so disposing it never deletes the native shape.
    INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    // As with every array-returning member here, the result is passed false for ownership, so its
    // Dispose frees nothing.
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Flatten(swigCPtr);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl0 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Repeat(swigCPtr, repeats, axis);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl0 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Every rank's Sum returns this class, so results from all four array classes can arrive here.
  /// </summary>
  public virtual INdArrayDbl0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Sum(swigCPtr);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl0 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Transpose(swigCPtr);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Gives the value itself rather than a wrapper. Because idx is unsigned, a negative index cannot
  /// be passed.
  /// </summary>
  public virtual double Item(uint idx) {
    double ret = coptcswrapPINVOKE.INdArrayDbl0_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual INdArrayDbl0 Item(IView view) {
    // IView.getCPtr turns a null view into a zero handle.
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return INdArrayDbl1 whatever the rank of the index array.
  /// </summary>
  public virtual INdArrayDbl1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, double val) {
    coptcswrapPINVOKE.INdArrayDbl0_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(double val) {
    coptcswrapPINVOKE.INdArrayDbl0_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayDbl0_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// A null result carries no reason. This method and GetErrorMessage are the only members here
  /// that read error information from the native object.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayDbl0_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayDbl0_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
