/*
 * Wraps a native three-dimensional array of linear expressions and forwards every call to
 * coptcswrapPINVOKE with the stored handle as the first argument. Its lifetime rule matches the
 * other wrappers: only a wrapper built as owning deletes its native object, once, on Dispose or in
 * the finalizer. All returned objects are wrapped as non-owning, and a zero pointer maps to null.
 * Reductions lower the rank, with Flatten and Pick giving IMLinExpr1 and Sum giving IMLinExpr0,
 * while Repeat, Transpose, Clone and view-based Item keep the rank at three.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMLinExpr3 : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper so the wrapper cannot be collected while a
  /// native call is using it. It becomes a zero handle with a null owner after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Sets ownership before the handle exists. Results created inside this class always pass false
  /// here.
  /// </summary>
  internal IMLinExpr3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMLinExpr3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releasing a non-owned object throws. For an owned one, ownership is dropped before Dispose so
  /// no delete happens, the handle is zeroed on this wrapper, and the saved pointer goes to the
  /// caller. A null argument gives back a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMLinExpr3 obj) {
    if (!(obj == null)) {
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
  /// Reached only when Dispose was skipped, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~IMLinExpr3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Every path leaves the handle zero. Only a nonzero, owned handle triggers delete_IMLinExpr3,
  /// and the lock keeps two disposers from reaching the delete together.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMLinExpr3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMLinExpr3_GetND(swigCPtr);
  }

  /// <summary>
  /// GetDim takes a signed axis index and returns an unsigned extent. Neither value is checked on
  /// the managed side.
  /// </summary>
  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.IMLinExpr3_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.IMLinExpr3_GetSize(swigCPtr);
  }

  /// <summary>
  /// The returned INDim3 is non-owning, so disposing it does not delete the native shape.
  /// </summary>
  public virtual INDim3 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_GetShape(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
  }

  /// <summary>
  /// The result rank follows the shape type passed in, so a rank-three expression can be reshaped
  /// to one, two or three dimensions.
  /// </summary>
  public virtual IMLinExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// repeats is unsigned and axis is signed. Both are forwarded unchanged, and the result keeps
  /// rank three.
  /// </summary>
  public virtual IMLinExpr3 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Repeat(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_RepeatBlock(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Collapses every element into one IMLinExpr0, or returns null when the native call yields a
  /// zero pointer.
  /// </summary>
  public virtual IMLinExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Sum(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr3 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Transpose(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// An index argument gives one IMExpression element, while an IView argument gives a sub-array of
  /// the same rank.
  /// </summary>
  public virtual IMExpression Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Item__SWIG_0(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new IMExpression(cPtr, false);
  }

  public virtual IMLinExpr3 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Indexes given as a two-dimensional integer array still produce a one-dimensional result.
  /// </summary>
  public virtual IMLinExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual void SetItem(uint idx, IMExpression expr) {
    coptcswrapPINVOKE.IMLinExpr3_SetItem(swigCPtr, idx, IMExpression.getCPtr(expr));
  }

  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMLinExpr3_iMultiply(swigCPtr, constant);
  }

  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMLinExpr3_AddConstant__SWIG_0(swigCPtr, constant);
  }

  /// <summary>
  /// The constant arrays passed to these overloads are three-dimensional, matching the rank of this
  /// expression.
  /// </summary>
  public virtual void AddConstant(INdArrayDbl3 constants) {
    coptcswrapPINVOKE.IMLinExpr3_AddConstant__SWIG_1(swigCPtr, INdArrayDbl3.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt64t3 constants) {
    coptcswrapPINVOKE.IMLinExpr3_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t3.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt3 constants) {
    coptcswrapPINVOKE.IMLinExpr3_AddConstant__SWIG_3(swigCPtr, INdArrayInt3.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayDbl3 constants) {
    coptcswrapPINVOKE.IMLinExpr3_SubConstant__SWIG_0(swigCPtr, INdArrayDbl3.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt64t3 constants) {
    coptcswrapPINVOKE.IMLinExpr3_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t3.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt3 constants) {
    coptcswrapPINVOKE.IMLinExpr3_SubConstant__SWIG_2(swigCPtr, INdArrayInt3.getCPtr(constants));
  }

  /// <summary>
  /// AddTerm takes a single variable and coefficient. AddTerms takes a whole IMVar3, with either
  /// one scalar multiplier or a three-dimensional coefficient array.
  /// </summary>
  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMLinExpr3_AddTerm(swigCPtr, IVar.getCPtr(var), coeff);
  }

  public virtual void AddTerms(IMVar3 vars, double mult) {
    coptcswrapPINVOKE.IMLinExpr3_AddTerms__SWIG_0(swigCPtr, IMVar3.getCPtr(vars), mult);
  }

  public virtual void AddTerms(IMVar3 vars, INdArrayDbl3 coeffs) {
    coptcswrapPINVOKE.IMLinExpr3_AddTerms__SWIG_1(swigCPtr, IMVar3.getCPtr(vars), INdArrayDbl3.getCPtr(coeffs));
  }

  public virtual void AddExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMLinExpr3_AddExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMLinExpr3_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

  /// <summary>
  /// A null exprs passes as a zero handle through getCPtr rather than failing in managed code.
  /// </summary>
  public virtual void AddMLinExpr(IMLinExpr3 exprs, double mult) {
    coptcswrapPINVOKE.IMLinExpr3_AddMLinExpr(swigCPtr, getCPtr(exprs), mult);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IMLinExpr3_Clear(swigCPtr);
  }

  /// <summary>
  /// Cloning yields a non-owning wrapper, so the caller's Dispose on the clone never deletes native
  /// memory.
  /// </summary>
  public virtual IMLinExpr3 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Evaluate returns a non-owning INdArrayDbl3, or null on a zero pointer.
  /// </summary>
  public virtual INdArrayDbl3 Evaluate() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Evaluate(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  public virtual string Represent(uint maxlen) {
    return coptcswrapPINVOKE.IMLinExpr3_Represent(swigCPtr, maxlen);
  }

  public virtual int GetLastError() {
    return coptcswrapPINVOKE.IMLinExpr3_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.IMLinExpr3_GetErrorMessage(swigCPtr);
  }

}

}
