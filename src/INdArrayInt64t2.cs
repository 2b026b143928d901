/*
 * Exposes a native 64-bit integer array whose GetShape gives an INDim2, and routes each public
 * method through coptcswrapPINVOKE with the handle swigCPtr. Returned pointers become
 * INdArrayInt64t0–t3 or INDim2 wrappers made without ownership, and a zero pointer becomes null.
 * Deletion of the native object follows swigCMemOwn: Dispose, the finalizer and swigRelease all
 * read or clear it, so the object is deleted at most once and only by a wrapper that owns it.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INdArrayInt64t2 : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership comes from cMemoryOwn. The HandleRef pairs cPtr with this wrapper, which keeps the
  /// wrapper alive during native calls that use the pointer.
  /// </summary>
  internal INdArrayInt64t2(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing a null wrapper yields a zero handle instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(INdArrayInt64t2 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership away: it throws if this wrapper does not own the memory, and turns the flag
  /// off before Dispose so that Dispose skips the delete and only zeroes the handle. The previous
  /// handle is returned, and a null obj gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(INdArrayInt64t2 obj) {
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

  ~INdArrayInt64t2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by a lock so that the finalizer and Dispose cannot both delete. Ownership is dropped
  /// before the delete and the handle is reset after it, so later calls, including methods used
  /// after disposal, send a zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayInt64t2(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.INdArrayInt64t2_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.INdArrayInt64t2_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.INdArrayInt64t2_GetSize(swigCPtr);
  }

  public virtual INDim2 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_GetShape(swigCPtr);
    return (cPtr == IntPtr.Zero ? null : new INDim2(cPtr, false));
  }

  /// <summary>
  /// The overload is chosen by the shape type: INDim1 leads to an INdArrayInt64t1, INDim2 to an
  /// INdArrayInt64t2 and INDim3 to an INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  public virtual INdArrayInt64t2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t2(cPtr, false));
  }

  public virtual INdArrayInt64t3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t3(cPtr, false));
  }

  public virtual INdArrayInt64t1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  public virtual INdArrayInt64t2 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Repeat(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t2(cPtr, false));
  }

  public virtual INdArrayInt64t2 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_RepeatBlock(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t2(cPtr, false));
  }

  /// <summary>
  /// Produces an INdArrayInt64t0 wrapper, not a plain number, and null on a zero pointer.
  /// </summary>
  public virtual INdArrayInt64t0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Sum(swigCPtr);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t0(cPtr, false));
  }

  public virtual INdArrayInt64t2 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Transpose(swigCPtr);
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t2(cPtr, false));
  }

  public virtual long Item(uint idx) {
    return coptcswrapPINVOKE.INdArrayInt64t2_Item__SWIG_0(swigCPtr, idx);
  }

  public virtual INdArrayInt64t2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t2(cPtr, false));
  }

  public virtual INdArrayInt64t1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  /// <summary>
  /// Accepts an INdArrayInt2 index array and, like the INdArrayInt1 overload, returns an
  /// INdArrayInt64t1.
  /// </summary>
  public virtual INdArrayInt64t1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    return (cPtr == IntPtr.Zero ? null : new INdArrayInt64t1(cPtr, false));
  }

  public virtual void SetItem(uint idx, long val) {
    coptcswrapPINVOKE.INdArrayInt64t2_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(long val) {
    coptcswrapPINVOKE.INdArrayInt64t2_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayInt64t2_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayInt64t2_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayInt64t2_GetErrorMessage(swigCPtr);
    return ret;
  }

}
}
