/*
 * Exposes native broadcast addition and subtraction for model expressions as typed C# overloads,
 * one for each pair of operand types. Every method follows the same path. Each managed operand is
 * turned into a native handle with its type's static getCPtr. Those handles go to a dedicated
 * coptcswrapPINVOKE entry point together with this instance's own swigCPtr. The pointer that comes
 * back becomes either null or a new managed object of the result type. The methods share only
 * swigCPtr, which they read on every call and never change here, and they keep nothing between
 * calls.
 */
namespace Welvira {
public partial class IBroadCastHelper : global::System.IDisposable {
  /// <summary>
  /// Each PlusCast overload adds a variable array on the right to the left operand, and the native
  /// engine broadcasts the shapes. The result rank is the larger of the two operand ranks. The
  /// result kind follows the expression operand, so IMLinExpr1 plus IMVar3 gives IMLinExpr3, and
  /// an array on the left gives a linear expression. No shape check happens here, so mismatched
  /// shapes are left to the native call.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr1 left, IMVar3 right) {
    // C# overload resolution uses the static types of the two arguments to pick this method, and
    // with it both the native entry point and the result wrapper, all at compile time. Runtime
    // types play no part. Traced here: a rank-1 linear expression plus a rank-3 variable array
    // gives rank 3, the larger of 1 and 3, so the result is IMLinExpr3. The instance's swigCPtr
    // goes first on every call, so every overload depends on the native helper this object wraps.
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_279(swigCPtr, IMLinExpr1.getCPtr(left), IMVar3.getCPtr(right));
    // A zero pointer from the native call comes back as null rather than a wrapper, so callers
    // must check the result before using it. A non-zero pointer is wrapped with false as the
    // second constructor argument. In SWIG's generated classes that argument is the ownership
    // flag, so this wrapper is not marked as owning the native result.
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// The right operand has rank 0, so the result keeps the left operand's rank: rank 2 plus rank 0
  /// is max(2, 0) = 2, giving IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_280(swigCPtr, IMLinExpr2.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// The pointer is wrapped as IMLinExpr2 without checking what kind of object the native entry
  /// point built. So the return type written here must match what entry point 281 produces, or the
  /// wrapper would describe the wrong native object.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_281(swigCPtr, IMLinExpr2.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// Equal ranks give the same rank back: 2 and 2 give IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_282(swigCPtr, IMLinExpr2.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// Here the right operand sets the rank, so the result has a higher rank than the expression
  /// passed in: rank 2 plus rank 3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr2 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_283(swigCPtr, IMLinExpr2.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// From here to the IMVar3 case the left operand has rank 3, the highest rank any overload takes.
  /// So every result in this group is IMLinExpr3, whatever the rank on the right.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_284(swigCPtr, IMLinExpr3.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_285(swigCPtr, IMLinExpr3.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_286(swigCPtr, IMLinExpr3.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Each overload calls its own numbered entry point. When adding or reordering overloads, every
  /// method must stay tied to its own suffix. Two methods pointing at the same entry point would
  /// still compile, but one of them would wrap a result built for other operand types.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_287(swigCPtr, IMLinExpr3.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// The IMPsdExpr overloads start here. They cover all sixteen pairs of left and right ranks from
  /// 0 to 3, using entry points 288 through 303. Each keeps the semidefinite expression kind and
  /// returns the type of the larger rank.
  /// </summary>
  public virtual IMPsdExpr0 PlusCast(IMPsdExpr0 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_288(swigCPtr, IMPsdExpr0.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  /// <summary>
  /// Rank 0 plus rank 1 gives max(0, 1) = 1. The result type therefore takes its rank from the
  /// variable array and becomes IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr0 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_289(swigCPtr, IMPsdExpr0.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr0 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_290(swigCPtr, IMPsdExpr0.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// This is the widest jump in the semidefinite group: the IMPsdExpr3 result has three more
  /// dimensions than the rank-0 expression on the left.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr0 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_291(swigCPtr, IMPsdExpr0.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// With a rank-1 left operand, a rank-0 or rank-1 right operand keeps the result at IMPsdExpr1.
  /// Ranks 2 and 3 on the right raise it to IMPsdExpr2 and IMPsdExpr3, as the next two overloads
  /// show.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_292(swigCPtr, IMPsdExpr1.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_293(swigCPtr, IMPsdExpr1.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr1 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_294(swigCPtr, IMPsdExpr1.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr1 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_295(swigCPtr, IMPsdExpr1.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// With a rank-2 left operand, right ranks 0, 1 and 2 all give IMPsdExpr2. Only IMVar3 raises the
  /// result to IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_296(swigCPtr, IMPsdExpr2.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_297(swigCPtr, IMPsdExpr2.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_298(swigCPtr, IMPsdExpr2.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr2 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_299(swigCPtr, IMPsdExpr2.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// A rank-3 left operand fixes the result at IMPsdExpr3 for all four right ranks, just as the
  /// rank-3 linear expressions do above.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_300(swigCPtr, IMPsdExpr3.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_301(swigCPtr, IMPsdExpr3.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_302(swigCPtr, IMPsdExpr3.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// A null from this method only means the native call returned a zero pointer. Nothing on the
  /// managed side records or reports why.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_303(swigCPtr, IMPsdExpr3.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// The IMQuadExpr overloads follow the IMPsdExpr block pair for pair, with entry points 304
  /// through 319 in the same rank order. The result stays a quadratic expression, and its rank is
  /// the larger of the two operand ranks.
  /// </summary>
  public virtual IMQuadExpr0 PlusCast(IMQuadExpr0 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_304(swigCPtr, IMQuadExpr0.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  public virtual IMQuadExpr1 PlusCast(IMQuadExpr0 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_305(swigCPtr, IMQuadExpr0.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// Traced: the ranks are 0 and 2, and the larger is 2, so the native result is wrapped as
  /// IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr0 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_306(swigCPtr, IMQuadExpr0.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr0 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_307(swigCPtr, IMQuadExpr0.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// Left rank 1 and right rank 0 give max(1, 0) = 1, so the result is IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_308(swigCPtr, IMQuadExpr1.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_309(swigCPtr, IMQuadExpr1.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr1 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_310(swigCPtr, IMQuadExpr1.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Ranks 1 and 3 give 3, so the result is the IMQuadExpr3 type even though the expression passed
  /// in had rank 1.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr1 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_311(swigCPtr, IMQuadExpr1.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// With a rank-2 left operand, right ranks 0, 1 and 2 return IMQuadExpr2. Only the IMVar3
  /// overload that follows returns IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_312(swigCPtr, IMQuadExpr2.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_313(swigCPtr, IMQuadExpr2.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_314(swigCPtr, IMQuadExpr2.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr2 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_315(swigCPtr, IMQuadExpr2.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// A rank-3 left operand again fixes the result type at IMQuadExpr3 for every right rank.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_316(swigCPtr, IMQuadExpr3.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_317(swigCPtr, IMQuadExpr3.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_318(swigCPtr, IMQuadExpr3.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_319(swigCPtr, IMQuadExpr3.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// From here the left operand is a numeric array rather than an expression. Rank 0 plus rank 0
  /// gives max(0, 0) = 0, so the result is IMLinExpr0. The double-array overloads use entry points
  /// 320 through 335.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(INdArrayDbl0 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_320(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 PlusCast(INdArrayDbl0 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_321(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 PlusCast(INdArrayDbl0 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_322(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayDbl0 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_323(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// A rank-1 array plus a rank-0 variable returns IMLinExpr1. The array's rank is the larger one
  /// and sets the result type.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(INdArrayDbl1 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_324(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 PlusCast(INdArrayDbl1 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_325(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 PlusCast(INdArrayDbl1 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_326(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayDbl1 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_327(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl2 combined with IMVar0, IMVar1 or IMVar2 yields IMLinExpr2. Only IMVar3 lifts the
  /// result to rank 3.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(INdArrayDbl2 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_328(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 PlusCast(INdArrayDbl2 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_329(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 PlusCast(INdArrayDbl2 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_330(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayDbl2 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_331(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// A rank-3 double array gives IMLinExpr3 for any of the four right operand ranks.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayDbl3 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_332(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayDbl3 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_333(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayDbl3 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_334(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayDbl3 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_335(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// The integer-array overloads repeat the double-array ones with the same result types, each
  /// through its own entry point from 336 to 351. An int array and a double array of the same rank
  /// are different parameter types, so C# chooses between them by the static type of the argument.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(INdArrayInt0 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_336(swigCPtr, INdArrayInt0.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 PlusCast(INdArrayInt0 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_337(swigCPtr, INdArrayInt0.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 PlusCast(INdArrayInt0 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_338(swigCPtr, INdArrayInt0.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayInt0 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_339(swigCPtr, INdArrayInt0.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Traced: rank 1 against rank 0 gives 1, so this returns IMLinExpr1, matching the INdArrayDbl1
  /// case.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(INdArrayInt1 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_340(swigCPtr, INdArrayInt1.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 PlusCast(INdArrayInt1 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_341(swigCPtr, INdArrayInt1.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 PlusCast(INdArrayInt1 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_342(swigCPtr, INdArrayInt1.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayInt1 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_343(swigCPtr, INdArrayInt1.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// With a rank-2 integer array, right ranks 0 to 2 return IMLinExpr2. Only IMVar3 returns
  /// IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(INdArrayInt2 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_344(swigCPtr, INdArrayInt2.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 PlusCast(INdArrayInt2 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_345(swigCPtr, INdArrayInt2.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 PlusCast(INdArrayInt2 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_346(swigCPtr, INdArrayInt2.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayInt2 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_347(swigCPtr, INdArrayInt2.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// From here on the left operand has rank 3, so all four integer-array overloads return
  /// IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayInt3 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_348(swigCPtr, INdArrayInt3.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayInt3 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_349(swigCPtr, INdArrayInt3.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayInt3 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_350(swigCPtr, INdArrayInt3.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayInt3 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_351(swigCPtr, INdArrayInt3.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// SubCast computes left minus right, so unlike addition the operand order matters. Its entry
  /// points are named apart from PlusCast, but each suffix is that of the PlusCast overload for
  /// the same operand pair.
  /// </summary>
  public virtual IMLinExpr0 SubCast(IMVar0 left, IMVar0 right) {
    // Variables appear on both sides, yet the result is the linear expression type IMLinExpr0
    // rather than a variable type. Both ranks are 0, so the rank stays 0.
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_256(swigCPtr, IMVar0.getCPtr(left), IMVar0.getCPtr(right));
    // The same zero-pointer rule as PlusCast applies here: a zero pointer comes back as null, and
    // a non-zero one is wrapped with the ownership flag set to false.
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// Rank 0 on the left and rank 1 on the right give max(0, 1) = 1, so the difference is an
  /// IMLinExpr1. The variable on the left is the operand with the lower rank.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar0 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_257(swigCPtr, IMVar0.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank 0 minus rank 2 gives IMLinExpr2. The larger rank decides the result, as it does in the
  /// PlusCast overloads.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar0 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_258(swigCPtr, IMVar0.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }
}
}
