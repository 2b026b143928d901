/*
 * Holds a pointer to a native object that has a shape and dimensions, and passes each query and
 * operation to the matching coptcswrapPINVOKE entry point with that pointer as the first argument.
 * Native pointer results are wrapped as new non-owning objects, or returned as null when zero.
 * Flatten, Repeat, Transpose, Clone, both Pick overloads and Item with a view all return IMVar1
 * again. The swigCMemOwn flag decides whether Dispose deletes the native object, and swigRelease
 * clears it before disposing, so ownership passes to native code.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMVar1 : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays alive during each native
  /// call; it holds a zero handle after disposal.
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
  /// Methods here always pass false, so results they return never delete native memory when
  /// disposed.
  /// </summary>
  internal IMVar1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native code receives a null pointer rather than the
  /// call failing here.
  /// </summary>
  internal static HandleRef getCPtr(IMVar1 obj) {
    if (obj == null) {
      return new HandleRef(null, IntPtr.Zero);
    }
    return obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning wrapper with handle H has its flag cleared, Dispose zeroes the stored
  /// handle without deleting, and H is returned. Calling it again on the same wrapper throws. A
  /// null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMVar1 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      // Cleared first so the Dispose on the next line skips the native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~IMVar1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and Dispose from deleting twice, and the zero check makes later
  /// calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMVar1(swigCPtr);
        }
        // Zeroed even for a non-owning wrapper, so later calls pass a zero pointer instead of a
        // stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMVar1_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.IMVar1_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.IMVar1_GetSize(swigCPtr);
  }

  /// <summary>
  /// Pattern repeated below: a zero pointer becomes null, otherwise a non-owning wrapper is
  /// created.
  /// </summary>
  public virtual INDim1 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_GetShape(swigCPtr);
    INDim1 ret = (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 GetBasis() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_GetBasis(swigCPtr);
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_GetIdx(swigCPtr);
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 GetLowerIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_GetLowerIIS(swigCPtr);
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 GetUpperIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_GetUpperIIS(swigCPtr);
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar1 GetType() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_GetType(swigCPtr);
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Get(swigCPtr, szInfo);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMVar1_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  /// <summary>
  /// A null vals is sent as a zero pointer through getCPtr.
  /// </summary>
  public virtual void Set(string szInfo, INdArrayDbl1 vals) {
    coptcswrapPINVOKE.IMVar1_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl1.getCPtr(vals));
  }

  /// <summary>
  /// The shape's type picks the overload and the result type: INDim1, INDim2 and INDim3 give
  /// IMVar1, IMVar2 and IMVar3.
  /// </summary>
  public virtual IMVar1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  public virtual IMVar3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the same type as this class.
  /// </summary>
  public virtual IMVar1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Flatten(swigCPtr);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Repeat(swigCPtr, repeats, axis);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar1 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_RepeatBlock(swigCPtr, repeats, axis);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns an IMLinExpr0, as Sum does in IMVar0 and IMVar2.
  /// </summary>
  public virtual IMLinExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Sum(swigCPtr);
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Transpose(swigCPtr);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An integer index yields one IVar; the IView overload returns an IMVar1.
  /// </summary>
  public virtual IVar Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Item__SWIG_0(swigCPtr, idx);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null var is sent as a zero pointer.
  /// </summary>
  public virtual void SetItem(uint idx, IVar var) {
    coptcswrapPINVOKE.IMVar1_SetItem(swigCPtr, idx, IVar.getCPtr(var));
  }

  public virtual IMVar1 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Clone(swigCPtr);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    return coptcswrapPINVOKE.IMVar1_Represent(swigCPtr, maxlen);
  }

  /// <summary>
  /// Pointer-returning methods only convert a zero result to null and throw nothing themselves;
  /// these calls read the native error state.
  /// </summary>
  public virtual int GetLastError() {
    return coptcswrapPINVOKE.IMVar1_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.IMVar1_GetErrorMessage(swigCPtr);
  }

}

}
