/*
 * Mirrors the neighbouring wrapper for a second native expression family. It forwards every
 * operation through coptcswrapPINVOKE with the stored handle. It maps a zero result pointer to
 * null and wraps any other result as non-owning. Ownership is held only by wrappers built with
 * cMemoryOwn true. Dispose, the finalizer and swigRelease coordinate through the handle and the
 * flag, so deletion happens at most once. Array arguments and results use the 1-suffixed types:
 * INDim1, INdArrayDbl1, IMVar1 and IMLinExpr1.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMPsdExpr1 : IDisposable {
  /// <summary>
  /// Handle to the native object. It keeps this wrapper alive during native calls and is reset to
  /// zero on disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for wrappers that must free the native object. It is cleared before deletion so a
  /// second path cannot free it again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// No zero check is made on cPtr. Every construction in this file passes false, so wrappers
  /// returned here never own memory.
  /// </summary>
  internal IMPsdExpr1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps an argument for a native call. null maps to a zero handle, which reaches native code
  /// as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IMPsdExpr1 obj) {
    if (obj != null) {
          return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Transfers ownership to the caller. It throws if this wrapper is not the owner. It clears the
  /// flag so the following Dispose only zeroes the handle, and returns the saved copy holding the
  /// original pointer.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdExpr1 obj) {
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
  /// Runs for wrappers never disposed. It deletes native memory only while ownership is still held.
  /// </summary>
  ~IMPsdExpr1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent: after the first call the handle is zero and later calls return immediately.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on one wrapper, so the check-then-delete sequence cannot
    // run twice for the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdExpr1(swigCPtr);
        }
        // Reset for owning and non-owning wrappers alike. Method calls afterwards pass a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMPsdExpr1_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.IMPsdExpr1_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.IMPsdExpr1_GetSize(swigCPtr);
  }

  /// <summary>
  /// Returns INDim1 here, the same shape type accepted by the first Reshape overload.
  /// </summary>
  public virtual INDim1 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_GetShape(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
  }

  /// <summary>
  /// Overload resolution on the shape's type picks the native entry point and the result wrapper:
  /// INDim1 gives IMPsdExpr1, INDim2 gives IMPsdExpr2 and INDim3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Repeat(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_RepeatBlock(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// Sum drops to IMPsdExpr0. Flatten, Repeat, RepeatBlock and Transpose keep IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Sum(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  public virtual IMPsdExpr1 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Transpose(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// An integer index yields a single IPsdExpr. The IView overload yields an IMPsdExpr1.
  /// </summary>
  public virtual IPsdExpr Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Item__SWIG_0(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
  }

  public virtual IMPsdExpr1 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// Both Pick overloads return IMPsdExpr1, whether the indexes come as INdArrayInt1 or
  /// INdArrayInt2.
  /// </summary>
  public virtual IMPsdExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// idx is forwarded unchecked. Range handling, if any, is native.
  /// </summary>
  public virtual void SetItem(uint idx, IPsdExpr expr) {
    coptcswrapPINVOKE.IMPsdExpr1_SetItem__SWIG_0(swigCPtr, idx, IPsdExpr.getCPtr(expr));
  }

  public virtual void SetItem(uint idx, IMExpression expr) {
    coptcswrapPINVOKE.IMPsdExpr1_SetItem__SWIG_1(swigCPtr, idx, IMExpression.getCPtr(expr));
  }

  /// <summary>
  /// Edits this expression in place. Like the other void methods, it returns nothing and makes no
  /// C#-side check on the outcome.
  /// </summary>
  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMPsdExpr1_iMultiply(swigCPtr, constant);
  }

  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMPsdExpr1_AddConstant__SWIG_0(swigCPtr, constant);
  }

  public virtual void AddConstant(INdArrayDbl1 constants) {
    coptcswrapPINVOKE.IMPsdExpr1_AddConstant__SWIG_1(swigCPtr, INdArrayDbl1.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt64t1 constants) {
    coptcswrapPINVOKE.IMPsdExpr1_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t1.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt1 constants) {
    coptcswrapPINVOKE.IMPsdExpr1_AddConstant__SWIG_3(swigCPtr, INdArrayInt1.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayDbl1 constants) {
    coptcswrapPINVOKE.IMPsdExpr1_SubConstant__SWIG_0(swigCPtr, INdArrayDbl1.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt64t1 constants) {
    coptcswrapPINVOKE.IMPsdExpr1_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t1.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt1 constants) {
    coptcswrapPINVOKE.IMPsdExpr1_SubConstant__SWIG_2(swigCPtr, INdArrayInt1.getCPtr(constants));
  }

  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMPsdExpr1_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(var), coeff);
  }

  public virtual void AddTerm(IPsdVar var, ISymMatrix mat) {
    coptcswrapPINVOKE.IMPsdExpr1_AddTerm__SWIG_1(swigCPtr, IPsdVar.getCPtr(var), ISymMatrix.getCPtr(mat));
  }

  public virtual void AddTerm(IPsdVar pVar, ISymMatExpr pExpr) {
    coptcswrapPINVOKE.IMPsdExpr1_AddTerm__SWIG_2(swigCPtr, IPsdVar.getCPtr(pVar), ISymMatExpr.getCPtr(pExpr));
  }

  /// <summary>
  /// vars and coeffs use the 1-suffixed types. A null argument is forwarded as a zero pointer.
  /// </summary>
  public virtual void AddTerms(IMVar1 vars, double mult) {
    coptcswrapPINVOKE.IMPsdExpr1_AddTerms__SWIG_0(swigCPtr, IMVar1.getCPtr(vars), mult);
  }

  public virtual void AddTerms(IMVar1 vars, INdArrayDbl1 coeffs) {
    coptcswrapPINVOKE.IMPsdExpr1_AddTerms__SWIG_1(swigCPtr, IMVar1.getCPtr(vars), INdArrayDbl1.getCPtr(coeffs));
  }

  public virtual void AddLinExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr1_AddLinExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

  public virtual void AddPsdExpr(IPsdExpr expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr1_AddPsdExpr(swigCPtr, IPsdExpr.getCPtr(expr), mult);
  }

  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr1_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

  public virtual void AddMLinExpr(IMLinExpr1 exprs, double mult) {
    coptcswrapPINVOKE.IMPsdExpr1_AddMLinExpr(swigCPtr, IMLinExpr1.getCPtr(exprs), mult);
  }

  /// <summary>
  /// Passing null forwards a zero pointer through getCPtr.
  /// </summary>
  public virtual void AddMPsdExpr(IMPsdExpr1 exprs, double mult) {
    coptcswrapPINVOKE.IMPsdExpr1_AddMPsdExpr(swigCPtr, IMPsdExpr1.getCPtr(exprs), mult);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IMPsdExpr1_Clear(swigCPtr);
  }

  /// <summary>
  /// The clone is wrapped as non-owning, so disposing it does not delete the native copy.
  /// </summary>
  public virtual IMPsdExpr1 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// Returns INdArrayDbl1, or null if the native call yields a zero pointer.
  /// </summary>
  public virtual INdArrayDbl1 Evaluate() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Evaluate(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  /// <summary>
  /// maxlen is forwarded unchanged. The string is marshalled from the native result.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    return coptcswrapPINVOKE.IMPsdExpr1_Represent(swigCPtr, maxlen);
  }

  public virtual int GetLastError() {
    return coptcswrapPINVOKE.IMPsdExpr1_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.IMPsdExpr1_GetErrorMessage(swigCPtr);
  }
}

}
