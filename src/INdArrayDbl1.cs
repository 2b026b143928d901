/*
 * Gives managed access to a native double array through a pointer, sending each call to
 * coptcswrapPINVOKE together with the stored handle. Results that are arrays or shapes come back
 * as wrappers marked non-owning, or as null when the native call returns a zero pointer. Deleting
 * the native object is tied to swigCMemOwn: Dispose and the finalizer delete only while it is
 * true. swigRelease clears it and passes the raw handle to a new owner.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class INdArrayDbl1 : IDisposable {
  /// <summary>
  /// Passed to each native call. HandleRef prevents this wrapper from being collected mid-call. It
  /// becomes a zero handle after Dispose, which turns any repeat Dispose into a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether deleting the native object is this wrapper's job. Constructors called in this
  /// class always pass false.
  /// </summary>
  protected bool swigCMemOwn;

  internal INdArrayDbl1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INdArrayDbl1 obj) {
    // Null becomes a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands over the native object: ownership is dropped before Dispose, so Dispose zeroes the field
  /// without deleting, and the earlier handle is returned. A wrapper that does not own its memory
  /// causes an ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(INdArrayDbl1 obj) {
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
  /// Runs only for wrappers that were never disposed, since Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~INdArrayDbl1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock ensures two concurrent Dispose calls cannot both reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so the delete is attempted only once.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayDbl1(swigCPtr);
        }
        // Also zeroed when not owned, leaving the native object untouched.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.INdArrayDbl1_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.INdArrayDbl1_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.INdArrayDbl1_GetSize(swigCPtr);
  }

  public virtual INDim1 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_GetShape(swigCPtr);
    // The shape is wrapped as non-owning, so disposing it never deletes anything native.
    INDim1 ret = (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same rank as this array. Like each result here, it does not own its memory.
  /// </summary>
  public virtual INdArrayDbl1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the same class as this one, as Flatten does for every rank.
  /// </summary>
  public virtual INdArrayDbl1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Flatten(swigCPtr);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Repeat(swigCPtr, repeats, axis);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Reduces to an INdArrayDbl0, the type every rank's Sum returns.
  /// </summary>
  public virtual INdArrayDbl0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Sum(swigCPtr);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Transpose(swigCPtr);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a plain double. With an unsigned idx, negative indexes are impossible.
  /// </summary>
  public virtual double Item(uint idx) {
    double ret = coptcswrapPINVOKE.INdArrayDbl1_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  /// Returns INdArrayDbl1, matching this array's class. A null view becomes a zero handle.
  /// </summary>
  public virtual INdArrayDbl1 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt2 overload also yields INdArrayDbl1.
  /// </summary>
  public virtual INdArrayDbl1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, double val) {
    coptcswrapPINVOKE.INdArrayDbl1_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(double val) {
    coptcswrapPINVOKE.INdArrayDbl1_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayDbl1_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Null results say nothing about the cause. This method and GetErrorMessage are the members here
  /// that read it from the native object.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayDbl1_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayDbl1_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
