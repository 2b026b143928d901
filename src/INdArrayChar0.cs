/*
 * Wraps a native char array, held as a pointer in a HandleRef, and forwards each operation to a
 * matching coptcswrapPINVOKE entry point. Only a wrapper that owns its native object deletes it,
 * at most once, from Dispose or the finalizer. Arrays and shapes returned by methods are wrapped
 * as non-owning, and a zero pointer comes back as null.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INdArrayChar0 : IDisposable {
  /// <summary>
  /// Binding this wrapper into the HandleRef keeps it reachable while a native call that uses the
  /// pointer is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; cleared on dispose or by
  /// swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal INdArrayChar0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so callers can pass it to native calls without a null
  /// check.
  /// </summary>
  internal static HandleRef getCPtr(INdArrayChar0 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose, so Dispose zeroes the handle without deleting, and the
  /// handle saved beforehand goes to the caller; a non-owning wrapper throws instead.
  /// </summary>
  internal static HandleRef swigRelease(INdArrayChar0 obj) {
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

  ~INdArrayChar0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from racing; clearing the flag before
  /// delete_INdArrayChar0 and zeroing the handle after it make any later call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayChar0(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayChar0_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayChar0_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayChar0_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The shape is wrapped as non-owning, so disposing it leaves the native shape alone.
  /// </summary>
  public virtual INDim0 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_GetShape(swigCPtr);
    INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The type of the shape argument picks the overload and with it the result class; a null shape
  /// is passed as a zero pointer.
  /// </summary>
  public virtual INdArrayChar1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayChar3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Flatten(swigCPtr);
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Repeat and RepeatBlock both return another INdArrayChar0 rather than changing class.
  /// </summary>
  public virtual INdArrayChar0 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Repeat(swigCPtr, repeats, axis);
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar0 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Sum(swigCPtr);
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar0 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Transpose(swigCPtr);
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Reads one element by flat index; the IView overload below returns an INdArrayChar0 wrapper
  /// instead.
  /// </summary>
  public virtual char Item(uint idx) {
    char ret = coptcswrapPINVOKE.INdArrayChar0_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual INdArrayChar0 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return an INdArrayChar1, whatever index array they get.
  /// </summary>
  public virtual INdArrayChar1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, char val) {
    coptcswrapPINVOKE.INdArrayChar0_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(char val) {
    coptcswrapPINVOKE.INdArrayChar0_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayChar0_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// No method here checks a status after its native call; the native object's error code and
  /// message are read through this and GetErrorMessage.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayChar0_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayChar0_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
