/*
 * Holds a handle to a native integer array and forwards each operation to a coptcswrapPINVOKE
 * entry point, passing that handle first. The swigCMemOwn flag decides whether disposal deletes
 * the native object, and Dispose, the finalizer and swigRelease all go through it. Methods that
 * return arrays or shapes wrap the returned pointer with ownership off, so those wrappers never
 * delete what they point at. A zero pointer comes back as null. GetShape yields INDim0, Flatten
 * yields INdArrayInt1, and Sum, Repeat, RepeatBlock, Transpose and Item(view) yield INdArrayInt0.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class INdArrayInt0 : global::System.IDisposable {
  /// <summary>
  /// Built with this as the wrapper, so the object stays reachable for the length of each native
  /// call; replaced by a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before the delete and
  /// by swigRelease, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn true, Dispose or the finalizer frees the native object; every method in this
  /// class passes false for the pointers it receives.
  /// </summary>
  internal INdArrayInt0(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(INdArrayInt0 obj) {
    // A null wrapper becomes a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(INdArrayInt0 obj) {
    if (obj != null) {
      // A borrowed object cannot be released, since the caller would be handed ownership this
      // wrapper never had.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied before Dispose zeros swigCPtr, and the flag is cleared first so
      // Dispose skips the delete; the returned pointer therefore still refers to a live object.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null input yields a zero handle, the same as getCPtr.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~INdArrayInt0() {
    // Runs only if Dispose was never called; the body treats this path the same as an explicit
    // Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once native memory is released the finalizer has nothing left to do, so it is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both reaching the native
    // delete.
    lock(this) {
      // A zero handle means this wrapper is already disposed or was never bound, so calling
      // Dispose again does nothing.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayInt0(swigCPtr);
        }
        // The handle is zeroed even for borrowed objects, so later calls pass a null pointer
        // rather than a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.INdArrayInt0_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.INdArrayInt0_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.INdArrayInt0_GetSize(swigCPtr);
  }

  public virtual INDim0 GetShape() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_GetShape(swigCPtr);
    // The shape wrapper is borrowed: disposing it leaves the native shape in place.
    return (cPtr == global::System.IntPtr.Zero) ? null : new INDim0(cPtr, false);
  }

  public virtual INdArrayInt1 Reshape(INDim1 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    return (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  public virtual INdArrayInt2 Reshape(INDim2 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    return (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  public virtual INdArrayInt3 Reshape(INDim3 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    return (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  public virtual INdArrayInt1 Flatten() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Flatten(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  public virtual INdArrayInt0 Repeat(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Repeat(swigCPtr, repeats, axis);
    return (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
  }

  public virtual INdArrayInt0 RepeatBlock(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_RepeatBlock(swigCPtr, repeats, axis);
    return (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
  }

  public virtual INdArrayInt0 Sum() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Sum(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
  }

  public virtual INdArrayInt0 Transpose() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Transpose(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
  }

  /// <summary>
  /// The element comes back by value, so no wrapper is created.
  /// </summary>
  public virtual int Item(uint idx) {
    return coptcswrapPINVOKE.INdArrayInt0_Item__SWIG_0(swigCPtr, idx);
  }

  public virtual INdArrayInt0 Item(IView view) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    return (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
  }

  public virtual INdArrayInt1 Pick(INdArrayInt1 indexes) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    return (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  public virtual INdArrayInt1 Pick(INdArrayInt2 idxrows) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    return (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  public virtual void SetItem(uint idx, int val) {
    coptcswrapPINVOKE.INdArrayInt0_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(int val) {
    coptcswrapPINVOKE.INdArrayInt0_Fill(swigCPtr, val);
  }

  /// <summary>
  /// maxlen is passed through unchanged; the returned text comes entirely from the native side.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    return coptcswrapPINVOKE.INdArrayInt0_Represent(swigCPtr, maxlen);
  }

  public virtual int GetLastError() {
    return coptcswrapPINVOKE.INdArrayInt0_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.INdArrayInt0_GetErrorMessage(swigCPtr);
  }

}

}
