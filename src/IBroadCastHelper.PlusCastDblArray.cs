/*
 * Forwards pairs of a model operand and an array of numbers to native wrapper functions, and turns
 * each returned native handle back into a managed expression object. Every method passes three
 * things to one coptcswrapPINVOKE entry point: this helper's own native pointer, swigCPtr, and the
 * native pointer of each argument, taken from that type's static getCPtr. The entry point is
 * chosen only by overload resolution on the static types of the two arguments. These methods keep
 * no state of their own; the only value they share is swigCPtr. A zero handle from native code is
 * returned to the caller as null.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {
  /// <summary>
  /// This overload has its own native suffix, 191, which lies outside the 352-based numbering used
  /// by the PlusCast and SubCast overloads below. It is the only method here that takes an integer
  /// array: a rank-3 integer array and a rank-3 variable produce a rank-3 linear expression.
  /// Otherwise it follows the same call-then-wrap steps as the rest.
  /// </summary>
  public virtual IMLinExpr3 DotCast(INdArrayInt3 left, IMVar3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_191(swigCPtr, INdArrayInt3.getCPtr (left), IMVar3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr3(tmp, false); }
  /// <summary>
  /// Each overload uses the same pattern. It calls native code, and if the returned IntPtr is zero
  /// it returns null, so callers must check the result before using it. Otherwise it builds the
  /// proxy with false as the second constructor argument; in SWIG proxies that argument is the
  /// memory-ownership flag. PlusCast suffixes follow the formula 352 + 16*k + 4*a + b. Here k is 0
  /// for IMVar, 1 for IMLinExpr, 2 for IMPsdExpr and 3 for IMQuadExpr, a is the left rank and b is
  /// the right rank. This first case is 352 + 0 + 0 + 0 = 352.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(IMVar0 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_352(swigCPtr, IMVar0.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr0(tmp, false); }
  /// <summary>
  /// The declared result rank is the larger of the two input ranks. A rank-0 variable with a rank-1
  /// array gives max(0,1) = 1, so the result is IMLinExpr1, and the suffix is 352 + 0 + 1 = 353.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMVar0 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_353(swigCPtr, IMVar0.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr1(tmp, false); }
  /// <summary>
  /// Rank-0 variable with a rank-2 array: the result rank is max(0,2) = 2 and the suffix is 352 + 2
  /// = 354.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMVar0 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_354(swigCPtr, IMVar0.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr2(tmp, false); }
  /// <summary>
  /// With a rank-3 array the result rank is 3 and the suffix is 355. Rank 3 is the highest rank any
  /// overload in this file accepts or returns.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar0 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_355(swigCPtr, IMVar0.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr3(tmp, false); }
  /// <summary>
  /// The ranks are now the other way round from the rank-0/rank-1 case above. A rank-1 variable
  /// with a rank-0 array still gives rank 1, so the result rank does not depend on which side holds
  /// the larger rank. The suffix is 352 + 4 + 0 = 356.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMVar1 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_356(swigCPtr, IMVar1.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr1(tmp, false); }
  /// <summary>
  /// Equal ranks keep that rank: a rank-1 variable with a rank-1 array gives IMLinExpr1, and the
  /// suffix is 352 + 4 + 1 = 357.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMVar1 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_357(swigCPtr, IMVar1.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr1(tmp, false); }
  public virtual IMLinExpr2 PlusCast(IMVar1 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_358(swigCPtr, IMVar1.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr2(tmp, false); }
  /// <summary>
  /// A rank-1 variable with a rank-3 array gives max(1,3) = 3. The suffix is 352 + 4 + 3 = 359, the
  /// last one in the rank-1 variable group.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar1 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_359(swigCPtr, IMVar1.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr3(tmp, false); }
  /// <summary>
  /// The rank-2 variable group starts at 352 + 8 = 360. Array ranks 0, 1 and 2 all give IMLinExpr2,
  /// and only the rank-3 array raises the result to IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMVar2 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_360(swigCPtr, IMVar2.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr2(tmp, false); }
  public virtual IMLinExpr2 PlusCast(IMVar2 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_361(swigCPtr, IMVar2.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr2(tmp, false); }
  /// <summary>
  /// Rank 2 with rank 2 stays rank 2 and uses suffix 362. The overload is picked at compile time
  /// from the static types, so passing a value typed as a base class would not reach it.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMVar2 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_362(swigCPtr, IMVar2.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr2(tmp, false); }
  public virtual IMLinExpr3 PlusCast(IMVar2 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_363(swigCPtr, IMVar2.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr3(tmp, false); }
  /// <summary>
  /// Every rank-3 variable overload returns IMLinExpr3, whatever the array rank, because 3 is
  /// already the largest rank. The suffixes run 364 to 367.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar3 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_364(swigCPtr, IMVar3.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr3(tmp, false); }
  public virtual IMLinExpr3 PlusCast(IMVar3 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_365(swigCPtr, IMVar3.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr3(tmp, false); }
  public virtual IMLinExpr3 PlusCast(IMVar3 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_366(swigCPtr, IMVar3.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr3(tmp, false); }
  /// <summary>
  /// This is the last IMVar case for PlusCast, at 352 + 12 + 3 = 367. The next suffix, 368, moves
  /// the kind index k to 1.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar3 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_367(swigCPtr, IMVar3.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr3(tmp, false); }
  /// <summary>
  /// From here on the left operand is already a linear expression. The result kind stays IMLinExpr,
  /// so a variable and a linear expression of the same rank, paired with the same array, return the
  /// same result type. The group base is 352 + 16 = 368.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(IMLinExpr0 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_368(swigCPtr, IMLinExpr0.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr0(tmp, false); }
  public virtual IMLinExpr1 PlusCast(IMLinExpr0 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_369(swigCPtr, IMLinExpr0.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr1(tmp, false); }
  public virtual IMLinExpr2 PlusCast(IMLinExpr0 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_370(swigCPtr, IMLinExpr0.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr2(tmp, false); }
  /// <summary>
  /// A rank-0 linear expression with a rank-3 array gives IMLinExpr3. The suffix is 368 + 3 = 371.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr0 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_371(swigCPtr, IMLinExpr0.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr3(tmp, false); }
  public virtual IMLinExpr1 PlusCast(IMLinExpr1 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_372(swigCPtr, IMLinExpr1.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr1(tmp, false); }
  /// <summary>
  /// For a rank-1 linear expression with a rank-1 array, the suffix is 368 + 4 + 1 = 373.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMLinExpr1 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_373(swigCPtr, IMLinExpr1.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr1(tmp, false); }
  public virtual IMLinExpr2 PlusCast(IMLinExpr1 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_374(swigCPtr, IMLinExpr1.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr2(tmp, false); }
  public virtual IMLinExpr3 PlusCast(IMLinExpr1 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_375(swigCPtr, IMLinExpr1.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr3(tmp, false); }
  /// <summary>
  /// The rank-2 linear expression group begins at 368 + 8 = 376. As with variables, only the rank-3
  /// array raises the result rank.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_376(swigCPtr, IMLinExpr2.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr2(tmp, false); }
  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_377(swigCPtr, IMLinExpr2.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr2(tmp, false); }
  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_378(swigCPtr, IMLinExpr2.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr2(tmp, false); }
  public virtual IMLinExpr3 PlusCast(IMLinExpr2 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_379(swigCPtr, IMLinExpr2.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr3(tmp, false); }
  /// <summary>
  /// Every rank-3 linear expression overload stays IMLinExpr3, using suffixes 380 to 383.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_380(swigCPtr, IMLinExpr3.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr3(tmp, false); }
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_381(swigCPtr, IMLinExpr3.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr3(tmp, false); }
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_382(swigCPtr, IMLinExpr3.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr3(tmp, false); }
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_383(swigCPtr, IMLinExpr3.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr3(tmp, false); }
  /// <summary>
  /// The result kind follows the left operand: an IMPsdExpr input returns an IMPsdExpr, never an
  /// IMLinExpr. The group base is 352 + 32 = 384. A null return is still possible and follows the
  /// same zero-handle check.
  /// </summary>
  public virtual IMPsdExpr0 PlusCast(IMPsdExpr0 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_384(swigCPtr, IMPsdExpr0.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMPsdExpr0(tmp, false); }
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr0 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_385(swigCPtr, IMPsdExpr0.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMPsdExpr1(tmp, false); }
  /// <summary>
  /// A rank-0 expression with a rank-2 array gives max(0,2) = 2, so the result is IMPsdExpr2. The
  /// suffix is 384 + 2 = 386.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr0 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_386(swigCPtr, IMPsdExpr0.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMPsdExpr2(tmp, false); }
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr0 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_387(swigCPtr, IMPsdExpr0.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMPsdExpr3(tmp, false); }
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_388(swigCPtr, IMPsdExpr1.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMPsdExpr1(tmp, false); }
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_389(swigCPtr, IMPsdExpr1.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMPsdExpr1(tmp, false); }
  /// <summary>
  /// Worked example of the suffix formula: 352 + 16*2 + 4*1 + 2 = 390. A rank-1 expression and a
  /// rank-2 array give rank 2. A suffix paired with the wrong types would still look valid in this
  /// file but would call a different native routine, so suffixes and types must change together.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr1 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_390(swigCPtr, IMPsdExpr1.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMPsdExpr2(tmp, false); }
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr1 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_391(swigCPtr, IMPsdExpr1.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMPsdExpr3(tmp, false); }
  /// <summary>
  /// The rank-2 PSD expression group starts at 384 + 8 = 392. Array ranks 0 to 2 keep rank 2.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_392(swigCPtr, IMPsdExpr2.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMPsdExpr2(tmp, false); }
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_393(swigCPtr, IMPsdExpr2.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMPsdExpr2(tmp, false); }
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_394(swigCPtr, IMPsdExpr2.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMPsdExpr2(tmp, false); }
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr2 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_395(swigCPtr, IMPsdExpr2.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMPsdExpr3(tmp, false); }
  /// <summary>
  /// Every rank-3 PSD expression overload returns IMPsdExpr3, using suffixes 396 to 399.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_396(swigCPtr, IMPsdExpr3.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMPsdExpr3(tmp, false); }
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_397(swigCPtr, IMPsdExpr3.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMPsdExpr3(tmp, false); }
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_398(swigCPtr, IMPsdExpr3.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMPsdExpr3(tmp, false); }
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_399(swigCPtr, IMPsdExpr3.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMPsdExpr3(tmp, false); }
  /// <summary>
  /// An IMQuadExpr input keeps the quadratic kind in its result. The group base is 352 + 48 = 400,
  /// so a rank-0 expression with a rank-0 array uses 400.
  /// </summary>
  public virtual IMQuadExpr0 PlusCast(IMQuadExpr0 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_400(swigCPtr, IMQuadExpr0.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMQuadExpr0(tmp, false); }
  public virtual IMQuadExpr1 PlusCast(IMQuadExpr0 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_401(swigCPtr, IMQuadExpr0.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMQuadExpr1(tmp, false); }
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr0 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_402(swigCPtr, IMQuadExpr0.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMQuadExpr2(tmp, false); }
  /// <summary>
  /// A rank-0 expression with a rank-3 array gives IMQuadExpr3, with suffix 400 + 3 = 403.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr0 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_403(swigCPtr, IMQuadExpr0.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMQuadExpr3(tmp, false); }
  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_404(swigCPtr, IMQuadExpr1.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMQuadExpr1(tmp, false); }
  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_405(swigCPtr, IMQuadExpr1.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMQuadExpr1(tmp, false); }
  /// <summary>
  /// A rank-1 expression with a rank-2 array gives max(1,2) = 2, with suffix 400 + 4 + 2 = 406.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr1 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_406(swigCPtr, IMQuadExpr1.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMQuadExpr2(tmp, false); }
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr1 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_407(swigCPtr, IMQuadExpr1.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMQuadExpr3(tmp, false); }
  /// <summary>
  /// The rank-2 quadratic group begins at 408. Array ranks 0 to 2 all give IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_408(swigCPtr, IMQuadExpr2.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMQuadExpr2(tmp, false); }
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_409(swigCPtr, IMQuadExpr2.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMQuadExpr2(tmp, false); }
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_410(swigCPtr, IMQuadExpr2.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMQuadExpr2(tmp, false); }
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr2 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_411(swigCPtr, IMQuadExpr2.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMQuadExpr3(tmp, false); }
  /// <summary>
  /// All the rank-3 quadratic overloads return IMQuadExpr3, using suffixes 412 to 415.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_412(swigCPtr, IMQuadExpr3.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMQuadExpr3(tmp, false); }
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_413(swigCPtr, IMQuadExpr3.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMQuadExpr3(tmp, false); }
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_414(swigCPtr, IMQuadExpr3.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMQuadExpr3(tmp, false); }
  /// <summary>
  /// This is the highest PlusCast suffix: 352 + 48 + 12 + 3 = 415. Each combination of the four
  /// left kinds with rank 0 to 3 and the array ranks 0 to 3 has exactly one PlusCast overload here,
  /// 64 in all.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_415(swigCPtr, IMQuadExpr3.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMQuadExpr3(tmp, false); }
  /// <summary>
  /// SubCast entry points reuse the PlusCast number for the same pair of argument types, so IMVar0
  /// with INdArrayDbl0 is 352 in both. The function-name prefix, not the number, tells the two
  /// operations apart. The result kind and the max-rank rule match PlusCast, and the null-on-zero
  /// check works the same way.
  /// </summary>
  public virtual IMLinExpr0 SubCast(IMVar0 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_352(swigCPtr, IMVar0.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr0(tmp, false); }
  /// <summary>
  /// A rank-0 variable with a rank-1 array gives IMLinExpr1, with suffix 352 + 1 = 353, the same
  /// number as the matching PlusCast overload.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar0 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_353(swigCPtr, IMVar0.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr1(tmp, false); }
  public virtual IMLinExpr2 SubCast(IMVar0 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_354(swigCPtr, IMVar0.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr2(tmp, false); }
  /// <summary>
  /// A rank-0 variable with a rank-3 array gives IMLinExpr3, with suffix 355.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar0 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_355(swigCPtr, IMVar0.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr3(tmp, false); }
  /// <summary>
  /// A rank-1 variable with a rank-0 array keeps rank 1, because the left rank is the larger. The
  /// suffix is 352 + 4 = 356.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar1 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_356(swigCPtr, IMVar1.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr1(tmp, false); }
  public virtual IMLinExpr1 SubCast(IMVar1 left, INdArrayDbl1 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_357(swigCPtr, IMVar1.getCPtr (left), INdArrayDbl1.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr1(tmp, false); }
  public virtual IMLinExpr2 SubCast(IMVar1 left, INdArrayDbl2 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_358(swigCPtr, IMVar1.getCPtr (left), INdArrayDbl2.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr2(tmp, false); }
  /// <summary>
  /// A rank-1 variable with a rank-3 array gives IMLinExpr3, with suffix 352 + 4 + 3 = 359.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar1 left, INdArrayDbl3 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_359(swigCPtr, IMVar1.getCPtr (left), INdArrayDbl3.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr3(tmp, false); }
  /// <summary>
  /// A rank-2 variable with a rank-0 array gives max(2,0) = 2 and suffix 352 + 8 + 0 = 360. This
  /// matches the PlusCast overload for the same argument types. Because the method is virtual, a
  /// subclass could override this one pairing without changing the others.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar2 left, INdArrayDbl0 right) { IntPtr tmp = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_360(swigCPtr, IMVar2.getCPtr (left), INdArrayDbl0.getCPtr (right)); return (tmp == IntPtr.Zero) ? null : new IMLinExpr2(tmp, false); }
}

}
