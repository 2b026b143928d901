/*
 * Wraps a native expression object held by pointer and sends each operation through
 * coptcswrapPINVOKE, always passing the wrapped HandleRef as the first argument. Calls that yield
 * another object get a raw pointer back. A zero pointer becomes null; any other pointer is wrapped
 * with cMemoryOwn false. Dispose, the finalizer and swigRelease share the handle and the ownership
 * flag. Once the handle is zeroed, none of them deletes the native object again. Mutating methods
 * change the native object in place and return nothing.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMPsdExpr0 : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. The HandleRef keeps the wrapper reachable while a
  /// native call that uses it runs. It becomes a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before the delete, so
  /// the delete runs at most once per pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The pointer is stored without a zero check. Every call site in this file passes false, so the
  /// wrappers they create never free native memory.
  /// </summary>
  internal IMPsdExpr0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps an argument for a native call. A null wrapper becomes a zero handle, so passing null
  /// for any wrapped parameter sends a null pointer to the native side.
  /// </summary>
  internal static HandleRef getCPtr(IMPsdExpr0 obj) {
    if (obj != null) {
          return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It throws for a wrapper that does not own
  /// its memory. It clears the flag so Dispose skips the delete, zeroes this wrapper's handle and
  /// returns the saved copy.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdExpr0 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Example: an owning wrapper around pointer P returns a handle to P. Afterwards the wrapper
      // holds zero, and later calls on it pass a null pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers never disposed, because Dispose suppresses finalization. It frees the
  /// native object only if ownership is still held.
  /// </summary>
  ~IMPsdExpr0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A repeated call, or a call after swigRelease, finds the zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on one wrapper, so the check-then-delete sequence cannot
    // run twice for the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdExpr0(swigCPtr);
        }
        // Zeroed even for non-owning wrappers, so later method calls pass a null pointer rather
        // than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMPsdExpr0_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.IMPsdExpr0_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.IMPsdExpr0_GetSize(swigCPtr);
  }

  public virtual INDim0 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_GetShape(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
  }

  /// <summary>
  /// The overload, and so the native entry point and the result wrapper, is chosen from the shape's
  /// type: INDim1 gives IMPsdExpr1, INDim2 gives IMPsdExpr2 and INDim3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Flatten always yields IMPsdExpr1, while Repeat, RepeatBlock, Sum and Transpose keep this
  /// IMPsdExpr0 type.
  /// </summary>
  public virtual IMPsdExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr0 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Repeat(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  public virtual IMPsdExpr0 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_RepeatBlock(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  public virtual IMPsdExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Sum(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  public virtual IMPsdExpr0 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Transpose(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  /// <summary>
  /// An integer index yields a single IPsdExpr. The IView overload below yields an IMPsdExpr0
  /// instead.
  /// </summary>
  public virtual IPsdExpr Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Item__SWIG_0(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
  }

  public virtual IMPsdExpr0 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  /// <summary>
  /// Both Pick overloads return IMPsdExpr1, whether the indexes come as INdArrayInt1 or
  /// INdArrayInt2.
  /// </summary>
  public virtual IMPsdExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// idx is forwarded unchecked, so any range handling happens on the native side.
  /// </summary>
  public virtual void SetItem(uint idx, IPsdExpr expr) {
    coptcswrapPINVOKE.IMPsdExpr0_SetItem__SWIG_0(swigCPtr, idx, IPsdExpr.getCPtr(expr));
  }

  public virtual void SetItem(uint idx, IMExpression expr) {
    coptcswrapPINVOKE.IMPsdExpr0_SetItem__SWIG_1(swigCPtr, idx, IMExpression.getCPtr(expr));
  }

  /// <summary>
  /// Like every void method here, it edits this expression in place and makes no C#-side check on
  /// the outcome.
  /// </summary>
  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMPsdExpr0_iMultiply(swigCPtr, constant);
  }

  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMPsdExpr0_AddConstant__SWIG_0(swigCPtr, constant);
  }

  public virtual void AddConstant(INdArrayDbl0 constants) {
    coptcswrapPINVOKE.IMPsdExpr0_AddConstant__SWIG_1(swigCPtr, INdArrayDbl0.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt64t0 constants) {
    coptcswrapPINVOKE.IMPsdExpr0_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t0.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt0 constants) {
    coptcswrapPINVOKE.IMPsdExpr0_AddConstant__SWIG_3(swigCPtr, INdArrayInt0.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayDbl0 constants) {
    coptcswrapPINVOKE.IMPsdExpr0_SubConstant__SWIG_0(swigCPtr, INdArrayDbl0.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt64t0 constants) {
    coptcswrapPINVOKE.IMPsdExpr0_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t0.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt0 constants) {
    coptcswrapPINVOKE.IMPsdExpr0_SubConstant__SWIG_2(swigCPtr, INdArrayInt0.getCPtr(constants));
  }

  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMPsdExpr0_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(var), coeff);
  }

  public virtual void AddTerm(IPsdVar var, ISymMatrix mat) {
    coptcswrapPINVOKE.IMPsdExpr0_AddTerm__SWIG_1(swigCPtr, IPsdVar.getCPtr(var), ISymMatrix.getCPtr(mat));
  }

  public virtual void AddTerm(IPsdVar pVar, ISymMatExpr pExpr) {
    coptcswrapPINVOKE.IMPsdExpr0_AddTerm__SWIG_2(swigCPtr, IPsdVar.getCPtr(pVar), ISymMatExpr.getCPtr(pExpr));
  }

  public virtual void AddTerms(IMVar0 vars, double mult) {
    coptcswrapPINVOKE.IMPsdExpr0_AddTerms__SWIG_0(swigCPtr, IMVar0.getCPtr(vars), mult);
  }

  public virtual void AddTerms(IMVar0 vars, INdArrayDbl0 coeffs) {
    coptcswrapPINVOKE.IMPsdExpr0_AddTerms__SWIG_1(swigCPtr, IMVar0.getCPtr(vars), INdArrayDbl0.getCPtr(coeffs));
  }

  public virtual void AddLinExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr0_AddLinExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

  public virtual void AddPsdExpr(IPsdExpr expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr0_AddPsdExpr(swigCPtr, IPsdExpr.getCPtr(expr), mult);
  }

  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr0_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

  public virtual void AddMLinExpr(IMLinExpr0 exprs, double mult) {
    coptcswrapPINVOKE.IMPsdExpr0_AddMLinExpr(swigCPtr, IMLinExpr0.getCPtr(exprs), mult);
  }

  /// <summary>
  /// A null exprs is forwarded as a zero pointer by getCPtr.
  /// </summary>
  public virtual void AddMPsdExpr(IMPsdExpr0 exprs, double mult) {
    coptcswrapPINVOKE.IMPsdExpr0_AddMPsdExpr(swigCPtr, IMPsdExpr0.getCPtr(exprs), mult);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IMPsdExpr0_Clear(swigCPtr);
  }

  /// <summary>
  /// The copy comes back non-owning like every other returned wrapper, so disposing it does not
  /// delete the native copy.
  /// </summary>
  public virtual IMPsdExpr0 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  /// <summary>
  /// Returns INdArrayDbl0, matching the array family used by the AddConstant and SubConstant
  /// overloads here. It returns null if the native call yields a zero pointer.
  /// </summary>
  public virtual INdArrayDbl0 Evaluate() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Evaluate(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
  }

  /// <summary>
  /// maxlen is forwarded unchanged. The string is marshalled from the native result.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    return coptcswrapPINVOKE.IMPsdExpr0_Represent(swigCPtr, maxlen);
  }

  public virtual int GetLastError() {
    return coptcswrapPINVOKE.IMPsdExpr0_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.IMPsdExpr0_GetErrorMessage(swigCPtr);
  }
}

}
