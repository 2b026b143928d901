/*
 * Manages a native char array whose shape is an INDim3 through a pointer kept in a HandleRef, and
 * every operation is a call into coptcswrapPINVOKE with that pointer. A wrapper deletes its native
 * object only if it owns it, and at most once, from Dispose or the finalizer. Returned arrays and
 * shapes get non-owning wrappers, or null when the native call returns a zero pointer.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INdArrayChar3 : IDisposable {
  /// <summary>
  /// Storing this wrapper in the HandleRef keeps it from being collected while native code is using
  /// the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal deletes the native object; the constructor sets it and swigRelease or Dispose
  /// clears it.
  /// </summary>
  protected bool swigCMemOwn;

  internal INdArrayChar3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(INdArrayChar3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: throws if this wrapper does not own the object, otherwise
  /// clears the flag so Dispose zeroes the handle without deleting, and returns the handle kept
  /// beforehand.
  /// </summary>
  internal static HandleRef swigRelease(INdArrayChar3 obj) {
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

  ~INdArrayChar3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is skipped since disposal is done.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking, clearing the flag before delete_INdArrayChar3 and resetting the handle after it
  /// together make every later Dispose or finalizer call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayChar3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayChar3_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayChar3_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayChar3_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned without ownership; disposing the INDim3 does not delete the native shape.
  /// </summary>
  public virtual INDim3 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_GetShape(swigCPtr);
    INDim3 ret = (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The shape's class picks the overload and the result class; a null shape is sent as a zero
  /// pointer.
  /// </summary>
  public virtual INdArrayChar1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayChar3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Flatten(swigCPtr);
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Repeat and RepeatBlock keep this class and return an INdArrayChar3.
  /// </summary>
  public virtual INdArrayChar3 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Repeat(swigCPtr, repeats, axis);
    INdArrayChar3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar3 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayChar3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Sum returns an INdArrayChar0, while Flatten and both Pick overloads return an INdArrayChar1.
  /// </summary>
  public virtual INdArrayChar0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Sum(swigCPtr);
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar3 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Transpose(swigCPtr);
    INdArrayChar3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Reads a single char by flat index; Item(IView) returns a non-owning INdArrayChar3 instead.
  /// </summary>
  public virtual char Item(uint idx) {
    char ret = coptcswrapPINVOKE.INdArrayChar3_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual INdArrayChar3 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayChar3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, char val) {
    coptcswrapPINVOKE.INdArrayChar3_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(char val) {
    coptcswrapPINVOKE.INdArrayChar3_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayChar3_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// No call in this class checks for failure; the native error code and text are read through this
  /// method and GetErrorMessage.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayChar3_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayChar3_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
