/*
 * Exposes a native char array whose shape is an INDim2 through a pointer kept in a HandleRef, and
 * each method forwards to the matching coptcswrapPINVOKE function. Whether Dispose deletes the
 * native object depends on an ownership flag set at construction; deletion happens at most once.
 * Results that are arrays or shapes are wrapped as non-owning, so disposing them never frees
 * native memory, and a zero result pointer becomes null.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INdArrayChar2 : IDisposable {
  /// <summary>
  /// Holding this wrapper inside the HandleRef keeps it alive for the length of each native call
  /// that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposing only forgets the pointer and leaves the native object in place.
  /// </summary>
  protected bool swigCMemOwn;

  internal INdArrayChar2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so other wrappers can pass an absent INdArrayChar2 straight to
  /// native code.
  /// </summary>
  internal static HandleRef getCPtr(INdArrayChar2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can give its object away, otherwise this throws; dropping the flag
  /// first makes Dispose zero the handle without deleting, and the earlier handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(INdArrayChar2 obj) {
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

  ~INdArrayChar2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is done, so the finalizer is not run again.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, ownership is cleared before delete_INdArrayChar2 and the handle zeroed after
  /// it, so a second Dispose or the finalizer finds nothing to free.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayChar2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayChar2_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayChar2_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayChar2_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The INDim2 is non-owning, so disposing it leaves the native shape alone.
  /// </summary>
  public virtual INDim2 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_GetShape(swigCPtr);
    INDim2 ret = (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The shape's class selects the overload: INDim1 gives an INdArrayChar1, INDim2 an
  /// INdArrayChar2, INDim3 an INdArrayChar3.
  /// </summary>
  public virtual INdArrayChar1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayChar3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Flatten(swigCPtr);
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Repeat, RepeatBlock and Transpose keep the class and return an INdArrayChar2.
  /// </summary>
  public virtual INdArrayChar2 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Repeat(swigCPtr, repeats, axis);
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar2 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Sum returns an INdArrayChar0.
  /// </summary>
  public virtual INdArrayChar0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Sum(swigCPtr);
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar2 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Transpose(swigCPtr);
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Reads a single char by flat index; Item(IView) returns an INdArrayChar2 wrapper instead.
  /// </summary>
  public virtual char Item(uint idx) {
    char ret = coptcswrapPINVOKE.INdArrayChar2_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual INdArrayChar2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return an INdArrayChar1.
  /// </summary>
  public virtual INdArrayChar1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayChar2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, char val) {
    coptcswrapPINVOKE.INdArrayChar2_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(char val) {
    coptcswrapPINVOKE.INdArrayChar2_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayChar2_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// These calls are not checked for failure here; the native error code and message are fetched
  /// through this method and GetErrorMessage.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayChar2_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayChar2_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
