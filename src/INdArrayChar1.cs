/*
 * Gives managed code a disposable handle on a native char array whose shape is an INDim1, passing
 * the stored pointer to a coptcswrapPINVOKE function in every method. Ownership decides cleanup:
 * an owning wrapper deletes the native object at most once, from Dispose or the finalizer, while a
 * non-owning one only drops its pointer. Every array or shape a method returns is wrapped without
 * ownership, and a zero pointer yields null.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INdArrayChar1 : IDisposable {
  /// <summary>
  /// The HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected during a
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; starts from the constructor argument.
  /// </summary>
  protected bool swigCMemOwn;

  internal INdArrayChar1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing argument reaches native code as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(INdArrayChar1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: throws unless this wrapper owns the object, then clears the flag so
  /// that Dispose only zeroes the handle, and returns the handle captured beforehand.
  /// </summary>
  internal static HandleRef swigRelease(INdArrayChar1 obj) {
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

  ~INdArrayChar1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed because cleanup has already run.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this instance; the flag is cleared before delete_INdArrayChar1 and the
  /// handle is reset afterwards, so repeated or concurrent disposal deletes at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayChar1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayChar1_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayChar1_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayChar1_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned without ownership; disposing the INDim1 never deletes the native shape.
  /// </summary>
  public virtual INDim1 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_GetShape(swigCPtr);
    INDim1 ret = (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Which Reshape runs depends on the class of the shape, INDim1, INDim2 or INDim3, and the
  /// returned array class follows it.
  /// </summary>
  public virtual INdArrayChar1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayChar3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Flatten(swigCPtr);
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar1 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Repeat(swigCPtr, repeats, axis);
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar1 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Sum returns an INdArrayChar0 rather than this class.
  /// </summary>
  public virtual INdArrayChar0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Sum(swigCPtr);
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar1 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Transpose(swigCPtr);
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Flat-index read of one char; the IView overload instead returns a non-owning INdArrayChar1.
  /// </summary>
  public virtual char Item(uint idx) {
    char ret = coptcswrapPINVOKE.INdArrayChar1_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual INdArrayChar1 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Either index form yields an INdArrayChar1.
  /// </summary>
  public virtual INdArrayChar1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, char val) {
    coptcswrapPINVOKE.INdArrayChar1_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(char val) {
    coptcswrapPINVOKE.INdArrayChar1_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayChar1_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Results of the calls above are not checked here; the native error code and text are read
  /// through this method and GetErrorMessage.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayChar1_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayChar1_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
