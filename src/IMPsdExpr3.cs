/*
 * Wraps a native three-dimensional expression array behind a handle, forwarding every call to a
 * matching native entry point with the handle as first argument. Returned shapes, reshapes,
 * repeats, sums, items, picks, clones and evaluations come back as new non-owning wrappers, or
 * null for a zero pointer. Void methods (item assignment, scaling, constants, terms, whole
 * expressions, clearing) change the native object in place, so all wrappers sharing its handle see
 * the result. The native object is deleted only by a wrapper created with the ownership flag set,
 * at Dispose or finalization.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMPsdExpr3 : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive until each native call that receives it returns; it is
  /// swapped for a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks that Dispose must delete the native object; cleared before the delete so that deletion
  /// cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMPsdExpr3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so null wrapper arguments reach native calls as null pointers with
  /// no check here.
  /// </summary>
  internal static HandleRef getCPtr(IMPsdExpr3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership on: the flag is cleared first so Dispose just zeroes this wrapper's handle,
  /// and the returned handle still refers to the live native object. A wrapper without ownership
  /// throws; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdExpr3 obj) {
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
  /// Reached only when Dispose was skipped; Dispose(bool) behaves the same for both argument
  /// values.
  /// </summary>
  ~IMPsdExpr3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer from racing; once the handle is zero, a repeated
    // call does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdExpr3(swigCPtr);
        }
        // Borrowed wrappers are also detached here, even though nothing was deleted for them.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMPsdExpr3_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMPsdExpr3_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMPsdExpr3_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The shape is an INDim3 wrapper without ownership, so disposing it does not touch this object's
  /// data.
  /// </summary>
  public virtual INDim3 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_GetShape(swigCPtr);
    INDim3 ret = (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The shape type picks the result rank: INDim1, INDim2 and INDim3 give IMPsdExpr1, IMPsdExpr2
  /// and IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Flatten(swigCPtr);
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Repeat and RepeatBlock both forward repeats and axis unchanged and return a new rank-3
  /// wrapper, leaving this object untouched.
  /// </summary>
  public virtual IMPsdExpr3 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Repeat(swigCPtr, repeats, axis);
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_RepeatBlock(swigCPtr, repeats, axis);
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Sum collapses to a rank-0 wrapper holding a single expression.
  /// </summary>
  public virtual IMPsdExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Sum(swigCPtr);
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Transpose(swigCPtr);
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A flat index returns one IPsdExpr; the IView overload below returns a rank-3 sub-array.
  /// </summary>
  public virtual IPsdExpr Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Item__SWIG_0(swigCPtr, idx);
    IPsdExpr ret = (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return IMPsdExpr1, whether the indexes come as a rank-1 or a rank-2 array.
  /// </summary>
  public virtual IMPsdExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Assignment happens in place in the native array; the overloads take an IPsdExpr or an
  /// IMExpression.
  /// </summary>
  public virtual void SetItem(uint idx, IPsdExpr expr) {
    coptcswrapPINVOKE.IMPsdExpr3_SetItem__SWIG_0(swigCPtr, idx, IPsdExpr.getCPtr(expr));
  }

  public virtual void SetItem(uint idx, IMExpression expr) {
    coptcswrapPINVOKE.IMPsdExpr3_SetItem__SWIG_1(swigCPtr, idx, IMExpression.getCPtr(expr));
  }

  /// <summary>
  /// Multiplies the native expressions in place; nothing new is returned.
  /// </summary>
  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMPsdExpr3_iMultiply(swigCPtr, constant);
  }

  /// <summary>
  /// A scalar is taken as a double; the array overloads below need rank-3 arrays of double, Int64t
  /// or Int values.
  /// </summary>
  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMPsdExpr3_AddConstant__SWIG_0(swigCPtr, constant);
  }

  public virtual void AddConstant(INdArrayDbl3 constants) {
    coptcswrapPINVOKE.IMPsdExpr3_AddConstant__SWIG_1(swigCPtr, INdArrayDbl3.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt64t3 constants) {
    coptcswrapPINVOKE.IMPsdExpr3_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t3.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt3 constants) {
    coptcswrapPINVOKE.IMPsdExpr3_AddConstant__SWIG_3(swigCPtr, INdArrayInt3.getCPtr(constants));
  }

  /// <summary>
  /// Subtraction has only the three rank-3 array overloads and no scalar form.
  /// </summary>
  public virtual void SubConstant(INdArrayDbl3 constants) {
    coptcswrapPINVOKE.IMPsdExpr3_SubConstant__SWIG_0(swigCPtr, INdArrayDbl3.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt64t3 constants) {
    coptcswrapPINVOKE.IMPsdExpr3_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t3.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt3 constants) {
    coptcswrapPINVOKE.IMPsdExpr3_SubConstant__SWIG_2(swigCPtr, INdArrayInt3.getCPtr(constants));
  }

  /// <summary>
  /// One variable term per call: a scalar variable with a coefficient, or a PSD variable with a
  /// symmetric matrix or a symmetric matrix expression.
  /// </summary>
  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMPsdExpr3_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(var), coeff);
  }

  public virtual void AddTerm(IPsdVar var, ISymMatrix mat) {
    coptcswrapPINVOKE.IMPsdExpr3_AddTerm__SWIG_1(swigCPtr, IPsdVar.getCPtr(var), ISymMatrix.getCPtr(mat));
  }

  public virtual void AddTerm(IPsdVar pVar, ISymMatExpr pExpr) {
    coptcswrapPINVOKE.IMPsdExpr3_AddTerm__SWIG_2(swigCPtr, IPsdVar.getCPtr(pVar), ISymMatExpr.getCPtr(pExpr));
  }

  /// <summary>
  /// Needs an IMVar3; coefficients come as one multiplier or a rank-3 array.
  /// </summary>
  public virtual void AddTerms(IMVar3 vars, double mult) {
    coptcswrapPINVOKE.IMPsdExpr3_AddTerms__SWIG_0(swigCPtr, IMVar3.getCPtr(vars), mult);
  }

  public virtual void AddTerms(IMVar3 vars, INdArrayDbl3 coeffs) {
    coptcswrapPINVOKE.IMPsdExpr3_AddTerms__SWIG_1(swigCPtr, IMVar3.getCPtr(vars), INdArrayDbl3.getCPtr(coeffs));
  }

  /// <summary>
  /// Each Add...Expr method scales its argument by mult before adding; array forms require rank 3.
  /// </summary>
  public virtual void AddLinExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr3_AddLinExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

  public virtual void AddPsdExpr(IPsdExpr expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr3_AddPsdExpr(swigCPtr, IPsdExpr.getCPtr(expr), mult);
  }

  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr3_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

  public virtual void AddMLinExpr(IMLinExpr3 exprs, double mult) {
    coptcswrapPINVOKE.IMPsdExpr3_AddMLinExpr(swigCPtr, IMLinExpr3.getCPtr(exprs), mult);
  }

  public virtual void AddMPsdExpr(IMPsdExpr3 exprs, double mult) {
    coptcswrapPINVOKE.IMPsdExpr3_AddMPsdExpr(swigCPtr, IMPsdExpr3.getCPtr(exprs), mult);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IMPsdExpr3_Clear(swigCPtr);
  }

  /// <summary>
  /// The returned copy has no ownership, so its Dispose leaves the native copy in place.
  /// </summary>
  public virtual IMPsdExpr3 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Clone(swigCPtr);
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Evaluation gives a rank-3 double array wrapper without ownership, or null for a zero pointer.
  /// </summary>
  public virtual INdArrayDbl3 Evaluate() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Evaluate(swigCPtr);
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMPsdExpr3_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Native errors raise nothing on this side; these two calls report the error state stored in the
  /// native object.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMPsdExpr3_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMPsdExpr3_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
