/*
 * Wraps a native two-dimensional expression array behind a handle and forwards every call to a
 * matching native entry point, passing the handle first. Queries, reshapes, repeats, sums, items,
 * picks, clones and evaluation return new non-owning wrappers, or null for a zero pointer. The
 * void methods (item assignment, scaling, adding or subtracting constants, terms and whole
 * expressions, clearing) change the native object this handle refers to, so every wrapper sharing
 * that handle sees the change. Only a wrapper built with the ownership flag set deletes the native
 * object, at Dispose or finalization.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMPsdExpr2 : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the whole duration of each native call that
  /// receives it; it becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set means Dispose must delete the native object; cleared just before the delete so a second
  /// Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMPsdExpr2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so any method here given a null wrapper argument passes a null
  /// pointer on without a check.
  /// </summary>
  internal static HandleRef getCPtr(IMPsdExpr2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: clearing the flag first makes Dispose skip the delete and only zero this
  /// wrapper's handle, while the returned handle stays usable. A non-owning wrapper throws; null
  /// gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdExpr2 obj) {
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
  /// Finalizer fallback for wrappers never disposed; Dispose below suppresses it after running.
  /// </summary>
  ~IMPsdExpr2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock serializes a Dispose call and the finalizer; after the first run the
    // handle is zero, so later calls return at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdExpr2(swigCPtr);
        }
        // Reset also happens for non-owning wrappers, so they stop pointing at native memory they
        // never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMPsdExpr2_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMPsdExpr2_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMPsdExpr2_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The shape comes back as a non-owning INDim2, so disposing it leaves this object's shape
  /// intact.
  /// </summary>
  public virtual INDim2 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_GetShape(swigCPtr);
    INDim2 ret = (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result rank is picked by the overload's shape type: INDim1, INDim2 and INDim3 give
  /// IMPsdExpr1, IMPsdExpr2 and IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Flatten(swigCPtr);
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Repeat and RepeatBlock pass repeats and axis unchanged to the native side and return a
  /// new rank-2 wrapper; this object is not changed.
  /// </summary>
  public virtual IMPsdExpr2 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Repeat(swigCPtr, repeats, axis);
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_RepeatBlock(swigCPtr, repeats, axis);
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Sum returns a rank-0 wrapper, so the result is one aggregated expression rather than an array.
  /// </summary>
  public virtual IMPsdExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Sum(swigCPtr);
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Transpose(swigCPtr);
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A flat index returns one IPsdExpr; the IView overload returns a rank-2 sub-array instead.
  /// </summary>
  public virtual IPsdExpr Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Item__SWIG_0(swigCPtr, idx);
    IPsdExpr ret = (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return IMPsdExpr1 regardless of whether the indexes are a rank-1 or rank-2
  /// array.
  /// </summary>
  public virtual IMPsdExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Item assignment acts in place on the native array; the two overloads accept an IPsdExpr or an
  /// IMExpression.
  /// </summary>
  public virtual void SetItem(uint idx, IPsdExpr expr) {
    coptcswrapPINVOKE.IMPsdExpr2_SetItem__SWIG_0(swigCPtr, idx, IPsdExpr.getCPtr(expr));
  }

  public virtual void SetItem(uint idx, IMExpression expr) {
    coptcswrapPINVOKE.IMPsdExpr2_SetItem__SWIG_1(swigCPtr, idx, IMExpression.getCPtr(expr));
  }

  /// <summary>
  /// Scales the native expressions in place and returns nothing, unlike the methods above that
  /// build new wrappers.
  /// </summary>
  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMPsdExpr2_iMultiply(swigCPtr, constant);
  }

  /// <summary>
  /// The scalar overload takes a double; the array overloads below need rank-2 arrays of double,
  /// Int64t or Int values.
  /// </summary>
  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMPsdExpr2_AddConstant__SWIG_0(swigCPtr, constant);
  }

  public virtual void AddConstant(INdArrayDbl2 constants) {
    coptcswrapPINVOKE.IMPsdExpr2_AddConstant__SWIG_1(swigCPtr, INdArrayDbl2.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt64t2 constants) {
    coptcswrapPINVOKE.IMPsdExpr2_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t2.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt2 constants) {
    coptcswrapPINVOKE.IMPsdExpr2_AddConstant__SWIG_3(swigCPtr, INdArrayInt2.getCPtr(constants));
  }

  /// <summary>
  /// SubConstant offers only the three rank-2 array forms, without a scalar overload.
  /// </summary>
  public virtual void SubConstant(INdArrayDbl2 constants) {
    coptcswrapPINVOKE.IMPsdExpr2_SubConstant__SWIG_0(swigCPtr, INdArrayDbl2.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt64t2 constants) {
    coptcswrapPINVOKE.IMPsdExpr2_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t2.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt2 constants) {
    coptcswrapPINVOKE.IMPsdExpr2_SubConstant__SWIG_2(swigCPtr, INdArrayInt2.getCPtr(constants));
  }

  /// <summary>
  /// The AddTerm overloads add one variable term: a scalar variable with a coefficient, or a PSD
  /// variable with a symmetric matrix or a symmetric matrix expression.
  /// </summary>
  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMPsdExpr2_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(var), coeff);
  }

  public virtual void AddTerm(IPsdVar var, ISymMatrix mat) {
    coptcswrapPINVOKE.IMPsdExpr2_AddTerm__SWIG_1(swigCPtr, IPsdVar.getCPtr(var), ISymMatrix.getCPtr(mat));
  }

  public virtual void AddTerm(IPsdVar pVar, ISymMatExpr pExpr) {
    coptcswrapPINVOKE.IMPsdExpr2_AddTerm__SWIG_2(swigCPtr, IPsdVar.getCPtr(pVar), ISymMatExpr.getCPtr(pExpr));
  }

  /// <summary>
  /// The variable array must be IMVar2; coefficients come as one multiplier or as a rank-2 array.
  /// </summary>
  public virtual void AddTerms(IMVar2 vars, double mult) {
    coptcswrapPINVOKE.IMPsdExpr2_AddTerms__SWIG_0(swigCPtr, IMVar2.getCPtr(vars), mult);
  }

  public virtual void AddTerms(IMVar2 vars, INdArrayDbl2 coeffs) {
    coptcswrapPINVOKE.IMPsdExpr2_AddTerms__SWIG_1(swigCPtr, IMVar2.getCPtr(vars), INdArrayDbl2.getCPtr(coeffs));
  }

  /// <summary>
  /// Each Add...Expr method scales its argument by mult before adding; the single-expression forms
  /// take IExpr, IPsdExpr or IMExpression, the array forms need rank 2.
  /// </summary>
  public virtual void AddLinExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr2_AddLinExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

  public virtual void AddPsdExpr(IPsdExpr expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr2_AddPsdExpr(swigCPtr, IPsdExpr.getCPtr(expr), mult);
  }

  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr2_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

  public virtual void AddMLinExpr(IMLinExpr2 exprs, double mult) {
    coptcswrapPINVOKE.IMPsdExpr2_AddMLinExpr(swigCPtr, IMLinExpr2.getCPtr(exprs), mult);
  }

  /// <summary>
  /// Any IMPsdExpr2 is accepted here, including this one; its handle is passed as is.
  /// </summary>
  public virtual void AddMPsdExpr(IMPsdExpr2 exprs, double mult) {
    coptcswrapPINVOKE.IMPsdExpr2_AddMPsdExpr(swigCPtr, IMPsdExpr2.getCPtr(exprs), mult);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IMPsdExpr2_Clear(swigCPtr);
  }

  /// <summary>
  /// The copy is wrapped without ownership, so disposing the returned wrapper does not delete the
  /// native copy.
  /// </summary>
  public virtual IMPsdExpr2 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Clone(swigCPtr);
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Evaluation yields a rank-2 double array in a non-owning wrapper, or null for a zero pointer.
  /// </summary>
  public virtual INdArrayDbl2 Evaluate() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Evaluate(swigCPtr);
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMPsdExpr2_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Methods here never inspect a status themselves; these two calls read the error state the
  /// native object holds.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMPsdExpr2_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMPsdExpr2_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
