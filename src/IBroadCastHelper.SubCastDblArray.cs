/*
 * Forwards pairs of one model operand and one double array to native code through
 * coptcswrapPINVOKE and wraps the handle that comes back. Every method takes the same three steps:
 * it reads the native handles of this helper (swigCPtr) and of both operands via getCPtr, it calls
 * a native entry point bound to that exact pair of types, and it returns null for a zero pointer
 * or else a new managed wrapper built with a false flag. The result's kind follows the left
 * operand: IMVar and IMLinExpr give IMLinExpr, while IMPsdExpr and IMQuadExpr keep their own kind.
 * The result's trailing digit is the larger of the two operands' digits. Beyond the helper's own
 * handle, no state is kept between calls.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {
  /// <summary>
  /// IMVar2 paired with INdArrayDbl1 yields IMLinExpr2, because max(2, 1) = 2. Whatever the
  /// operation computes is decided on the native side; this method only moves handles across the
  /// boundary.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar2 left, INdArrayDbl1 right) {
    // Only raw IntPtr values cross here, and this method does no type check, so each overload must
    // stay paired with its own entry name. Calling another overload's entry would give the native
    // side a handle of a type it does not expect.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_361(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    // A zero pointer is never wrapped. It turns into null, so callers must test the result before
    // using it. Any other pointer gets a fresh wrapper on every call.
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// Every overload is virtual, so a derived class can replace a single pairing and leave the rest
  /// alone. The C# compiler chooses the overload from the static types of both arguments, not their
  /// runtime types.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_362(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// Here the array's digit is larger: max(2, 3) = 3, so the wrapper is IMLinExpr3 rather than
  /// IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_363(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// With an IMVar3 on the left, every array digit from 0 to 3 gives IMLinExpr3, because 3 is the
  /// largest digit any type here carries.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_364(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMVar3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_365(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMVar3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_366(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Equal digits give that same digit: max(3, 3) = 3, so the wrapper is IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_367(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// For an IMLinExpr0 on the left, the result's digit always equals the array's, since 0 never
  /// exceeds it: Dbl0 gives IMLinExpr0, Dbl1 gives IMLinExpr1, and so on up to 3.
  /// </summary>
  public virtual IMLinExpr0 SubCast(IMLinExpr0 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_368(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 SubCast(IMLinExpr0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_369(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Trace: max(0, 2) = 2, so this returns IMLinExpr2 wrapping the native pointer, or null when
  /// that pointer is zero.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_370(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_371(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// A digit-0 array leaves the left operand's kind and digit unchanged: max(1, 0) = 1 gives
  /// IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr1 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_372(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 SubCast(IMLinExpr1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_373(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// The array's digit is larger here: max(1, 2) = 2, so the wrapper moves up from IMLinExpr1 to
  /// IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_374(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr1 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_375(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// max(2, 0) = 2. For an IMLinExpr2 on the left, arrays with digits 0, 1 and 2 all give
  /// IMLinExpr2; only Dbl3 changes the result's digit.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_376(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_377(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_378(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// The single IMLinExpr2 pairing whose result digit differs from the left's: max(2, 3) = 3 gives
  /// IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_379(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// For an IMLinExpr3 on the left, all four array digits give IMLinExpr3, so each of these
  /// overloads differs only in the entry point it calls and the type of handle it passes.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_380(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_381(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_382(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_383(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// From here on the left operand is an IMPsdExpr, and the wrapper keeps that kind instead of
  /// switching to IMLinExpr the way the IMVar overloads do. The digit rule does not change.
  /// </summary>
  public virtual IMPsdExpr0 SubCast(IMPsdExpr0 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_384(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  public virtual IMPsdExpr1 SubCast(IMPsdExpr0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_385(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// max(0, 2) = 2, so this returns IMPsdExpr2, or null when the native call returns a zero
  /// pointer.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_386(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_387(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// A digit-0 array leaves the left's kind and digit as they are: IMPsdExpr1 paired with
  /// INdArrayDbl0 gives IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_388(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_389(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_390(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// max(1, 3) = 3, so the wrapper is IMPsdExpr3 even though the left operand has digit 1.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr1 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_391(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_392(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_393(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// Equal digits: max(2, 2) = 2 gives IMPsdExpr2. Only the Dbl3 pairing of an IMPsdExpr2 raises
  /// the digit.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_394(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_395(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// For an IMPsdExpr3 on the left, every array digit gives IMPsdExpr3. As in every overload, the
  /// wrapper is built with the same false flag.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_396(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_397(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_398(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// The final IMPsdExpr pairing: max(3, 3) = 3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_399(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// From here the left operand is an IMQuadExpr and the result stays an IMQuadExpr. The digit is
  /// again the larger of the two: max(0, 0) = 0 gives IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 SubCast(IMQuadExpr0 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_400(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  public virtual IMQuadExpr1 SubCast(IMQuadExpr0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_401(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_402(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// max(0, 3) = 3, so an IMQuadExpr0 paired with a Dbl3 array comes back as IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_403(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// max(1, 0) = 1: a digit-0 array keeps the wrapper at IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_404(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_405(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// The array's digit is larger: max(1, 2) = 2 gives IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_406(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr1 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_407(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// For an IMQuadExpr2 on the left, Dbl0, Dbl1 and Dbl2 all give IMQuadExpr2; only the Dbl3
  /// overload below returns IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_408(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_409(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_410(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_411(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// For an IMQuadExpr3 on the left, every array digit gives IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_412(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_413(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_414(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// The final SubCast pairing: equal digits of 3 give IMQuadExpr3, or null when the native call
  /// yields a zero pointer.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_415(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// DotCast overloads take the same three steps and follow the same result rule as SubCast. They
  /// call different native entry points, so the calculation itself happens entirely on the native
  /// side. For an IMVar0 and a Dbl0 array, max(0, 0) = 0 gives IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 DotCast(IMVar0 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_192(swigCPtr, IMVar0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// max(0, 1) = 1, so a scalar-digit IMVar0 paired with a Dbl1 array comes back as IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 DotCast(IMVar0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_193(swigCPtr, IMVar0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(IMVar0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_194(swigCPtr, IMVar0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(IMVar0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_195(swigCPtr, IMVar0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// max(1, 0) = 1: an IMVar1 with a digit-0 array gives IMLinExpr1, and the kind changes from
  /// IMVar to IMLinExpr.
  /// </summary>
  public virtual IMLinExpr1 DotCast(IMVar1 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_196(swigCPtr, IMVar1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 DotCast(IMVar1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_197(swigCPtr, IMVar1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(IMVar1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_198(swigCPtr, IMVar1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(1, 3) = 3, so the wrapper is IMLinExpr3 rather than IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMVar1 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_199(swigCPtr, IMVar1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(IMVar2 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_200(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(2, 1) = 2 gives IMLinExpr2. For an IMVar2 on the left, array digits 0 through 2 all give
  /// IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMVar2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_201(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(IMVar2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_202(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(IMVar2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_203(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// For an IMVar3 on the left, every array digit gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMVar3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_204(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(IMVar3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_205(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(IMVar3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_206(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Equal digits of 3 give IMLinExpr3. As everywhere here, a zero native pointer becomes null
  /// instead of a wrapper.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMVar3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_207(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// An IMLinExpr0 paired with a Dbl0 array keeps digit 0, so the result is IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 DotCast(IMLinExpr0 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_208(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 DotCast(IMLinExpr0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_209(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// max(0, 2) = 2, so an IMLinExpr0 paired with a Dbl2 array gives IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMLinExpr0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_210(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// The result's digit equals the array's: max(0, 3) = 3 gives IMLinExpr3, or null on a zero
  /// pointer.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMLinExpr0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_211(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

}

}
