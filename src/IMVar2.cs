/*
 * Holds a pointer to a native object that has a shape and dimensions, and passes each query and
 * operation to the matching coptcswrapPINVOKE entry point with that pointer as the first argument.
 * Native pointer results are wrapped as new non-owning objects, or returned as null when zero.
 * Repeat, Transpose, Clone and Item with a view keep the IMVar2 type, while Flatten and both Pick
 * overloads return IMVar1. The swigCMemOwn flag decides whether Dispose deletes the native object,
 * and swigRelease clears it before disposing to pass ownership to native code.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMVar2 : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, keeping the wrapper alive for the length of each
  /// native call; it holds a zero handle after disposal.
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
  /// Each method here passes false, so returned wrappers never free native memory on disposal.
  /// </summary>
  internal IMVar2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code gets a null pointer rather than the call
  /// failing here.
  /// </summary>
  internal static HandleRef getCPtr(IMVar2 obj) {
    if (obj == null) {
      return new HandleRef(null, IntPtr.Zero);
    }
    return obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning wrapper holding H has its flag cleared, Dispose zeroes the stored handle
  /// without deleting, and H is returned. A repeat call throws because the flag is now false. A
  /// null argument gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMVar2 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose, which would otherwise delete the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IMVar2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops the finalizer and Dispose from deleting twice, and the zero check turns
  /// repeated calls into no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMVar2(swigCPtr);
        }
        // Zeroed even when the wrapper was not the owner, so later calls send a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMVar2_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.IMVar2_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.IMVar2_GetSize(swigCPtr);
  }

  /// <summary>
  /// Every pointer-returning method below follows this pattern: zero becomes null, anything else
  /// becomes a non-owning wrapper.
  /// </summary>
  public virtual INDim2 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_GetShape(swigCPtr);
    INDim2 ret = (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 GetBasis() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_GetBasis(swigCPtr);
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_GetIdx(swigCPtr);
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 GetLowerIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_GetLowerIIS(swigCPtr);
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 GetUpperIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_GetUpperIIS(swigCPtr);
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar2 GetType() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_GetType(swigCPtr);
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Get(swigCPtr, szInfo);
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMVar2_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  /// <summary>
  /// A null vals is sent as a zero pointer through getCPtr.
  /// </summary>
  public virtual void Set(string szInfo, INdArrayDbl2 vals) {
    coptcswrapPINVOKE.IMVar2_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl2.getCPtr(vals));
  }

  /// <summary>
  /// The overload and the result type follow the shape's type: INDim1 gives IMVar1, INDim2 gives
  /// IMVar2, INDim3 gives IMVar3.
  /// </summary>
  public virtual IMVar1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  public virtual IMVar3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Drops to the IMVar1 type, as both Pick overloads do.
  /// </summary>
  public virtual IMVar1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Flatten(swigCPtr);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar2 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Repeat(swigCPtr, repeats, axis);
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  public virtual IMVar2 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_RepeatBlock(swigCPtr, repeats, axis);
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns an IMLinExpr0, as Sum does in IMVar0 and IMVar1.
  /// </summary>
  public virtual IMLinExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Sum(swigCPtr);
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMVar2 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Transpose(swigCPtr);
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An integer index yields one IVar, while the IView overload keeps the IMVar2 type.
  /// </summary>
  public virtual IVar Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Item__SWIG_0(swigCPtr, idx);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  public virtual IMVar2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null var is sent as a zero pointer.
  /// </summary>
  public virtual void SetItem(uint idx, IVar var) {
    coptcswrapPINVOKE.IMVar2_SetItem(swigCPtr, idx, IVar.getCPtr(var));
  }

  public virtual IMVar2 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Clone(swigCPtr);
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    return coptcswrapPINVOKE.IMVar2_Represent(swigCPtr, maxlen);
  }

  /// <summary>
  /// Pointer-returning methods only turn a zero result into null and throw nothing themselves;
  /// these calls read the native error state.
  /// </summary>
  public virtual int GetLastError() {
    return coptcswrapPINVOKE.IMVar2_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.IMVar2_GetErrorMessage(swigCPtr);
  }

}

}
