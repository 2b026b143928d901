/*
 * Gives managed code a handle-based view of a native double array, routing every member through
 * coptcswrapPINVOKE. Arrays and shapes produced by those calls are wrapped with ownership false,
 * and a zero pointer is returned as null. The native object is deleted by Dispose or the finalizer
 * only while swigCMemOwn is set. swigRelease clears the flag and gives the raw handle to a new
 * owner.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class INdArrayDbl3 : IDisposable {
  /// <summary>
  /// Used in each native call. HandleRef keeps the wrapper from being collected before a call
  /// returns. Dispose zeroes it, so repeating Dispose has no effect.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object. Results created in this class are passed
  /// false.
  /// </summary>
  protected bool swigCMemOwn;

  internal INdArrayDbl3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INdArrayDbl3 obj) {
    // Turns a null wrapper into a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership out. Clearing the flag before Dispose means Dispose only resets the handle,
  /// and the handle read earlier is returned. An ApplicationException is thrown when this wrapper
  /// does not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(INdArrayDbl3 obj) {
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
  ~INdArrayDbl3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock means concurrent Dispose calls cannot both delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first makes the delete a one-time step.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayDbl3(swigCPtr);
        }
        // A non-owning wrapper just drops its handle, and the native object stays.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.INdArrayDbl3_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.INdArrayDbl3_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.INdArrayDbl3_GetSize(swigCPtr);
  }

  public virtual INDim3 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_GetShape(swigCPtr);
    // Wrapped with ownership false, so disposing the returned shape deletes nothing.
    INDim3 ret = (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Reshaping to a lower rank returns the matching smaller class. Like every returned array here,
  /// it does not own its memory.
  /// </summary>
  public virtual INdArrayDbl1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Flatten(swigCPtr);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Keeps the INdArrayDbl3 class for the result.
  /// </summary>
  public virtual INdArrayDbl3 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Repeat(swigCPtr, repeats, axis);
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// All ranks reduce through Sum to INdArrayDbl0.
  /// </summary>
  public virtual INdArrayDbl0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Sum(swigCPtr);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Transpose(swigCPtr);
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the double itself. idx is unsigned, so no negative index can be given.
  /// </summary>
  public virtual double Item(uint idx) {
    double ret = coptcswrapPINVOKE.INdArrayDbl3_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  /// The view overload returns INdArrayDbl3. A null view is sent as a zero handle.
  /// </summary>
  public virtual INdArrayDbl3 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Like the INdArrayInt1 overload, this returns INdArrayDbl1.
  /// </summary>
  public virtual INdArrayDbl1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, double val) {
    coptcswrapPINVOKE.INdArrayDbl3_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(double val) {
    coptcswrapPINVOKE.INdArrayDbl3_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayDbl3_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// A null result does not explain itself. This method and GetErrorMessage read error details from
  /// the native object.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayDbl3_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayDbl3_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
