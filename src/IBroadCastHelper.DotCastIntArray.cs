/*
 * Each overload on IBroadCastHelper pairs one model object (IMVar, IMLinExpr, IMPsdExpr or
 * IMQuadExpr, ranks 0 to 3) with an integer array INdArrayInt (ranks 0 to 3) and passes both to a
 * single native entry point in coptcswrapPINVOKE. Every overload takes the same three steps. It
 * turns the helper and both arguments into raw handles through swigCPtr and getCPtr, calls the
 * SubCast or DotCast entry point numbered for that exact pair of types, and wraps the returned
 * handle in a new object of the result type, or returns null if the handle is zero. The declared
 * result rank is always the larger of the two argument ranks. The result kind follows the left
 * argument, except that IMVar yields IMLinExpr.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {

  /// <summary>
  /// Passes an IMPsdExpr2 and a rank-1 integer array to native code and returns an IMPsdExpr2. The
  /// rank stays 2 because 2 is the larger of 2 and 1. Nothing on the managed side compares the two
  /// arguments' shapes, so whatever the native call returns is what the caller receives.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, INdArrayInt1 right) {
    // The helper's own handle goes first, then the left handle, then the right, in that order. The
    // suffix 457 selects this one entry point. The SubCast overloads here use the unbroken run 457
    // to 479, one number per type pair, so a new pair needs its own entry point and must not reuse
    // a neighbour's.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_457(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
    // A zero handle from native code becomes null rather than a wrapper around a zero handle, so
    // every caller of these overloads has to handle a null result. Every overload here passes
    // false as the wrapper constructor's second argument, and a new overload should do the same.
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// Equal ranks on both sides: rank 2 with rank 2 gives rank 2, through entry 458, one past the
  /// rank-1 overload.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_458(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// This is the first SubCast where the array outranks the expression: IMPsdExpr2 with a rank-3
  /// array gives IMPsdExpr3. Here the result type is set by the right argument, not the left.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_459(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// A rank-0 array against an IMPsdExpr3 leaves the rank at 3. All four IMPsdExpr3 overloads,
  /// entries 460 to 463, return IMPsdExpr3, because 3 is the highest rank either side takes in
  /// these overloads.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_460(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_461(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_462(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_463(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// The IMQuadExpr SubCast overloads start here at entry 464. They run over left rank 0 to 3 and,
  /// within each, right rank 0 to 3, giving sixteen pairs that end at 479. For IMQuadExpr0 the
  /// result rank simply follows the array: rank 0 here, then 1, 2 and 3 in the next three
  /// overloads.
  /// </summary>
  public virtual IMQuadExpr0 SubCast(IMQuadExpr0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_464(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  /// <summary>
  /// An IMQuadExpr0 with a rank-1 array widens to IMQuadExpr1, since max(0, 1) = 1.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMQuadExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_465(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_466(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_467(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// For IMQuadExpr1, a rank-0 or rank-1 array keeps the result at IMQuadExpr1. Only the rank-2 and
  /// rank-3 arrays raise the result rank.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_468(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_469(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_470(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_471(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// With an IMQuadExpr2 on the left, arrays of rank 0, 1 and 2 all give IMQuadExpr2 (entries 472
  /// to 474). The rank-3 overload at 475 is the only one in this group that returns IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_472(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_473(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_474(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_475(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// All four IMQuadExpr3 overloads, entries 476 to 479, return IMQuadExpr3 whatever the array
  /// rank.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_476(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_477(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_478(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_479(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// DotCast with an IMVar on the left returns an IMLinExpr of the computed rank instead of an
  /// IMVar. This is the only group where the result kind differs from the left argument's kind.
  /// Here both ranks are 0, giving IMLinExpr0 through entry 256.
  /// </summary>
  public virtual IMLinExpr0 DotCast(IMVar0 left, INdArrayInt0 right) {
    // DotCast entry numbers form their own run, 256 to 307 here, separate from the SubCast
    // numbers. The number alone does not name an entry point; the SubCast or DotCast prefix is
    // part of it.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_256(swigCPtr, IMVar0.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// Rank 0 with rank 1 gives max(0, 1) = 1, so the result is IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 DotCast(IMVar0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_257(swigCPtr, IMVar0.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(IMVar0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_258(swigCPtr, IMVar0.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(IMVar0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_259(swigCPtr, IMVar0.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// IMVar1 with a rank-0 array still returns IMLinExpr1. In these overloads the result rank never
  /// drops below the left argument's rank.
  /// </summary>
  public virtual IMLinExpr1 DotCast(IMVar1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_260(swigCPtr, IMVar1.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 DotCast(IMVar1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_261(swigCPtr, IMVar1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(IMVar1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_262(swigCPtr, IMVar1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(IMVar1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_263(swigCPtr, IMVar1.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// IMVar2 paired with a rank 0, 1 or 2 array gives IMLinExpr2, through entries 264 to 266. Only
  /// the rank-3 array at 267 lifts the result to IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMVar2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_264(swigCPtr, IMVar2.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(IMVar2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_265(swigCPtr, IMVar2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(IMVar2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_266(swigCPtr, IMVar2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(IMVar2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_267(swigCPtr, IMVar2.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Every IMVar3 overload, entries 268 to 271, returns IMLinExpr3 whatever the array rank.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMVar3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_268(swigCPtr, IMVar3.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(IMVar3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_269(swigCPtr, IMVar3.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(IMVar3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_270(swigCPtr, IMVar3.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(IMVar3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_271(swigCPtr, IMVar3.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// An IMLinExpr on the left keeps its kind: IMLinExpr0 with a rank-0 array gives IMLinExpr0
  /// through entry 272. The IMLinExpr overloads mirror the IMVar ones rank for rank, with entry
  /// numbers 16 higher; for example, IMVar1 with rank 2 is 262 and IMLinExpr1 with rank 2 is 278.
  /// </summary>
  public virtual IMLinExpr0 DotCast(IMLinExpr0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_272(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 DotCast(IMLinExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_273(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(IMLinExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_274(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(IMLinExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_275(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// IMLinExpr1 with a rank-0 array gives max(1, 0) = 1, so the result stays IMLinExpr1 and the
  /// lower-rank array does not shrink it.
  /// </summary>
  public virtual IMLinExpr1 DotCast(IMLinExpr1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_276(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 DotCast(IMLinExpr1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_277(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(IMLinExpr1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_278(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(IMLinExpr1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_279(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// IMLinExpr2 with arrays of rank 0 to 2 (entries 280 to 282) returns IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMLinExpr2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_280(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(IMLinExpr2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_281(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(IMLinExpr2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_282(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// This is the only IMLinExpr2 overload whose result rank rises, to IMLinExpr3, because the array
  /// has rank 3.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMLinExpr2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_283(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// The IMLinExpr3 overloads at 284 to 287 all return IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMLinExpr3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_284(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(IMLinExpr3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_285(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(IMLinExpr3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_286(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(IMLinExpr3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_287(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// The IMPsdExpr DotCast overloads begin at entry 288 and follow the same rank rule as the groups
  /// above. IMPsdExpr0 with a rank-0 array returns IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 DotCast(IMPsdExpr0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_288(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  public virtual IMPsdExpr1 DotCast(IMPsdExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_289(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 DotCast(IMPsdExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_290(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// IMPsdExpr0 with a rank-3 array gives max(0, 3) = 3, so the result is IMPsdExpr3 through entry
  /// 291.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(IMPsdExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_291(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// IMPsdExpr1 keeps rank 1 for arrays of rank 0 and 1 (entries 292 and 293). Arrays of rank 2 and
  /// 3 raise it.
  /// </summary>
  public virtual IMPsdExpr1 DotCast(IMPsdExpr1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_292(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 DotCast(IMPsdExpr1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_293(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 DotCast(IMPsdExpr1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_294(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 DotCast(IMPsdExpr1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_295(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// IMPsdExpr2 keeps rank 2 for arrays of rank 0 to 2, through entries 296 to 298.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(IMPsdExpr2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_296(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 DotCast(IMPsdExpr2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_297(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 DotCast(IMPsdExpr2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_298(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 DotCast(IMPsdExpr2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_299(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// The IMPsdExpr3 overloads, entries 300 to 303, all return IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(IMPsdExpr3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_300(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 DotCast(IMPsdExpr3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_301(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 DotCast(IMPsdExpr3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_302(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 DotCast(IMPsdExpr3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_303(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// The IMQuadExpr0 DotCast overloads, entries 304 to 307, take their result rank straight from
  /// the array: 0 here, then 1, 2 and 3.
  /// </summary>
  public virtual IMQuadExpr0 DotCast(IMQuadExpr0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_304(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  public virtual IMQuadExpr1 DotCast(IMQuadExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_305(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 DotCast(IMQuadExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_306(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Rank 0 with rank 3 gives IMQuadExpr3 through entry 307, the highest DotCast number here. As in
  /// every overload, a zero handle comes back as null, not as an empty IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMQuadExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_307(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }
}
}
