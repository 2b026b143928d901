/*
 * Exposes a native array of doubles to managed code by forwarding each member to coptcswrapPINVOKE
 * with the wrapped handle. Array and shape results are returned as wrappers created with ownership
 * false, or as null for a zero pointer. Only Dispose and the finalizer delete the native object,
 * and only while swigCMemOwn holds. swigRelease moves that responsibility out to its caller.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class INdArrayDbl2 : IDisposable {
  /// <summary>
  /// Handle given to every native call. HandleRef keeps this object alive across each call. It is
  /// reset to zero on Dispose, which makes a second Dispose harmless.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposing only drops the handle and the native object survives.
  /// </summary>
  protected bool swigCMemOwn;

  internal INdArrayDbl2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INdArrayDbl2 obj) {
    // Maps null to a zero handle so argument passing never dereferences null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Relinquishes ownership. The flag is cleared first, so Dispose zeroes the handle without
  /// deleting the object. The handle saved beforehand is returned. Throws unless this wrapper owned
  /// the memory. A null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(INdArrayDbl2 obj) {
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
  /// Only runs for wrappers that skipped Dispose, whose call suppresses finalization.
  /// </summary>
  ~INdArrayDbl2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so that Dispose on two threads cannot delete the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete so later calls skip it.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayDbl2(swigCPtr);
        }
        // Non-owning wrappers reach here too and only lose their handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.INdArrayDbl2_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.INdArrayDbl2_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.INdArrayDbl2_GetSize(swigCPtr);
  }

  public virtual INDim2 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl2_GetShape(swigCPtr);
    // The shape wrapper does not own its memory, so its Dispose frees nothing.
    INDim2 ret = (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Always yields an INdArrayDbl1, here a rank change from this class.
  /// </summary>
  public virtual INdArrayDbl1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl2_Flatten(swigCPtr);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result keeps this array's class. Like every returned array here, it is non-owning.
  /// </summary>
  public virtual INdArrayDbl2 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl2_Repeat(swigCPtr, repeats, axis);
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl2_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Gives INdArrayDbl0, the common result of Sum across ranks.
  /// </summary>
  public virtual INdArrayDbl0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl2_Sum(swigCPtr);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns INdArrayDbl2 again, not a different-rank class.
  /// </summary>
  public virtual INdArrayDbl2 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl2_Transpose(swigCPtr);
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A plain double comes back. An unsigned idx rules out negative indexes.
  /// </summary>
  public virtual double Item(uint idx) {
    double ret = coptcswrapPINVOKE.INdArrayDbl2_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual INdArrayDbl2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return INdArrayDbl1. A null index array becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public virtual INdArrayDbl1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, double val) {
    coptcswrapPINVOKE.INdArrayDbl2_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(double val) {
    coptcswrapPINVOKE.INdArrayDbl2_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayDbl2_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// A null return gives no cause. This method and GetErrorMessage are the only ways shown here to
  /// read one from the native object.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayDbl2_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayDbl2_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
