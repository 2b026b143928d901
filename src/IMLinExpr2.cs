/*
 * Wraps a native two-dimensional array of linear expressions and sends each operation to
 * coptcswrapPINVOKE along with the stored handle. The wrapper deletes its native object on Dispose
 * or finalization only if it was built as owning. Every object this class returns, including the
 * results of Clone, Reshape, Transpose and Evaluate, is wrapped as non-owning, and a zero native
 * result becomes null. SetItem, iMultiply, the Add and Sub methods and Clear return nothing, so
 * their effect can be seen only by reading this object again, for example through Evaluate or
 * Represent.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMLinExpr2 : IDisposable {
  /// <summary>
  /// Keeps this wrapper alive during each native call that uses the pointer. After Dispose it holds
  /// a zero handle with no owner, and later calls pass that zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Every wrapper this class builds
  /// from a native result passes false.
  /// </summary>
  internal IMLinExpr2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMLinExpr2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when this wrapper does not own the native object, because it
  /// cannot hand on ownership it lacks. Otherwise it clears the flag first so the following Dispose
  /// only zeroes the handle, then returns the pointer captured before disposal. After the call this
  /// wrapper holds a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMLinExpr2 obj) {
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
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. In that case it
  /// deletes an owned native object from the finalizer thread.
  /// </summary>
  ~IMLinExpr2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later pass through this block
          // cannot delete again. The handle is zeroed even for non-owning wrappers.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMLinExpr2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMLinExpr2_GetND(swigCPtr);
  }

  /// <summary>
  /// The index and the returned extent pass straight through. No range check is made here, so an i
  /// outside 0 to GetND()-1 is left to the native side.
  /// </summary>
  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.IMLinExpr2_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.IMLinExpr2_GetSize(swigCPtr);
  }

  public virtual INDim2 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_GetShape(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
  }

  /// <summary>
  /// The three Reshape overloads choose the result rank from the type of the shape argument: INDim1
  /// gives IMLinExpr1, INDim2 gives IMLinExpr2 and INDim3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Repeat(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_RepeatBlock(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Sum(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr2 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Transpose(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// Item with a uint index returns a single IMExpression. Item with an IView keeps the rank and
  /// returns an IMLinExpr2.
  /// </summary>
  public virtual IMExpression Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Item__SWIG_0(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new IMExpression(cPtr, false);
  }

  public virtual IMLinExpr2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// Both Pick overloads return a one-dimensional IMLinExpr1, whether the indexes arrive as a one-
  /// or a two-dimensional integer array.
  /// </summary>
  public virtual IMLinExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual void SetItem(uint idx, IMExpression expr) {
    coptcswrapPINVOKE.IMLinExpr2_SetItem(swigCPtr, idx, IMExpression.getCPtr(expr));
  }

  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMLinExpr2_iMultiply(swigCPtr, constant);
  }

  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMLinExpr2_AddConstant__SWIG_0(swigCPtr, constant);
  }

  public virtual void AddConstant(INdArrayDbl2 constants) {
    coptcswrapPINVOKE.IMLinExpr2_AddConstant__SWIG_1(swigCPtr, INdArrayDbl2.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt64t2 constants) {
    coptcswrapPINVOKE.IMLinExpr2_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t2.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt2 constants) {
    coptcswrapPINVOKE.IMLinExpr2_AddConstant__SWIG_3(swigCPtr, INdArrayInt2.getCPtr(constants));
  }

  /// <summary>
  /// SubConstant has only array overloads. A scalar overload exists only for AddConstant.
  /// </summary>
  public virtual void SubConstant(INdArrayDbl2 constants) {
    coptcswrapPINVOKE.IMLinExpr2_SubConstant__SWIG_0(swigCPtr, INdArrayDbl2.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt64t2 constants) {
    coptcswrapPINVOKE.IMLinExpr2_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t2.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt2 constants) {
    coptcswrapPINVOKE.IMLinExpr2_SubConstant__SWIG_2(swigCPtr, INdArrayInt2.getCPtr(constants));
  }

  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMLinExpr2_AddTerm(swigCPtr, IVar.getCPtr(var), coeff);
  }

  public virtual void AddTerms(IMVar2 vars, double mult) {
    coptcswrapPINVOKE.IMLinExpr2_AddTerms__SWIG_0(swigCPtr, IMVar2.getCPtr(vars), mult);
  }

  public virtual void AddTerms(IMVar2 vars, INdArrayDbl2 coeffs) {
    coptcswrapPINVOKE.IMLinExpr2_AddTerms__SWIG_1(swigCPtr, IMVar2.getCPtr(vars), INdArrayDbl2.getCPtr(coeffs));
  }

  public virtual void AddExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMLinExpr2_AddExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMLinExpr2_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

  public virtual void AddMLinExpr(IMLinExpr2 exprs, double mult) {
    // Uses this class's own getCPtr, so a null exprs is passed as a zero handle instead of
    // throwing here.
    coptcswrapPINVOKE.IMLinExpr2_AddMLinExpr(swigCPtr, getCPtr(exprs), mult);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IMLinExpr2_Clear(swigCPtr);
  }

  public virtual IMLinExpr2 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Clone(swigCPtr);
    // The copy is wrapped as non-owning like every other result, so disposing it does not delete
    // its native object.
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual INdArrayDbl2 Evaluate() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Evaluate(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  public virtual string Represent(uint maxlen) {
    return coptcswrapPINVOKE.IMLinExpr2_Represent(swigCPtr, maxlen);
  }

  public virtual int GetLastError() {
    return coptcswrapPINVOKE.IMLinExpr2_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.IMLinExpr2_GetErrorMessage(swigCPtr);
  }

}

}
