/*
 * Holds a pointer to a native object that has a shape and dimensions, and passes each query and
 * operation to the matching coptcswrapPINVOKE entry point with that pointer as the first argument.
 * Native results come back as raw pointers. A zero pointer becomes null; any other is wrapped in a
 * new non-owning IMVar0, IMVar1, IMVar2, IMVar3, IVar, INDim, INdArray or IMLinExpr0 object. The
 * swigCMemOwn flag decides the object's lifetime: Dispose, called directly or from the finalizer,
 * deletes the native object only when this wrapper owns it. swigRelease hands ownership over by
 * clearing the flag before disposing, and after disposal the stored pointer is zero.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMVar0 : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper is not collected while a native
  /// call that uses it is still running; it holds a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /* Flag indicating whether this class instance owns memory or not. If swigCMemOwn is false, a request
     has been made to release ownership, but the instance remains stale until swigRelease method is called.
     Typically true when instance is explicitly created/new operation obj is made.
     Typically false when a method returns a new instance using swigCPtr.
     The aim is to eliminate issues with destructors running from methods returning a new instance.
  */
  protected bool swigCMemOwn;

  /// <summary>
  /// Every method in this class passes false here, so the objects it returns never delete their
  /// native object when disposed.
  /// </summary>
  internal IMVar0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call taking this type as an argument
  /// receives a null pointer instead of throwing a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(IMVar0 obj) {
    if (obj == null) {
      return new HandleRef(null, IntPtr.Zero);
    }
    return obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning wrapper holding handle H has its flag cleared, then Dispose zeroes the
  /// stored handle without deleting, and H is returned to the caller. A second call on the same
  /// wrapper throws, because the flag is now false. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMVar0 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose runs, or Dispose would delete the native object being
      // handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~IMVar0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit Dispose from both deleting, and the zero-handle
  /// check turns any repeated call into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMVar0(swigCPtr);
        }
        // Zeroed whether or not the wrapper owned the object, so a non-owning wrapper also stops
        // referring to it; later method calls then pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMVar0_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.IMVar0_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.IMVar0_GetSize(swigCPtr);
  }

  /// <summary>
  /// Same pattern in every pointer-returning method below: zero becomes null, anything else becomes
  /// a non-owning wrapper whose disposal frees nothing native.
  /// </summary>
  public virtual INDim0 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_GetShape(swigCPtr);
    INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt0 GetBasis() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_GetBasis(swigCPtr);
    INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt0 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_GetIdx(swigCPtr);
    INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt0 GetLowerIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_GetLowerIIS(swigCPtr);
    INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt0 GetUpperIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_GetUpperIIS(swigCPtr);
    INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar0 GetType() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_GetType(swigCPtr);
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl0 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Get(swigCPtr, szInfo);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMVar0_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  /// <summary>
  /// A null vals reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public virtual void Set(string szInfo, INdArrayDbl0 vals) {
    coptcswrapPINVOKE.IMVar0_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl0.getCPtr(vals));
  }

  /// <summary>
  /// The shape's type picks the overload and the result type: INDim1 gives IMVar1, INDim2 gives
  /// IMVar2, INDim3 gives IMVar3.
  /// </summary>
  public virtual IMVar1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  public virtual IMVar3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Flatten(swigCPtr);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar0 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Repeat(swigCPtr, repeats, axis);
    IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
    return ret;
  }

  public virtual IMVar0 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_RepeatBlock(swigCPtr, repeats, axis);
    IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns an IMLinExpr0, as Sum does in IMVar1 and IMVar2.
  /// </summary>
  public virtual IMLinExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Sum(swigCPtr);
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMVar0 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Transpose(swigCPtr);
    IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An integer index yields a single IVar, while the IView overload below yields another IMVar0.
  /// </summary>
  public virtual IVar Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Item__SWIG_0(swigCPtr, idx);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  public virtual IMVar0 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, IVar var) {
    coptcswrapPINVOKE.IMVar0_SetItem(swigCPtr, idx, IVar.getCPtr(var));
  }

  public virtual IMVar0 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Clone(swigCPtr);
    IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    return coptcswrapPINVOKE.IMVar0_Represent(swigCPtr, maxlen);
  }

  /// <summary>
  /// Pointer-returning methods here only turn a zero result into null and raise nothing themselves;
  /// these two calls read the native object's error state.
  /// </summary>
  public virtual int GetLastError() {
    return coptcswrapPINVOKE.IMVar0_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.IMVar0_GetErrorMessage(swigCPtr);
  }

}

}
