/*
 * Binds element-wise addition and subtraction between expression or variable wrappers and integer
 * array wrappers to native code through coptcswrapPINVOKE. Every method follows the same path. It
 * takes the native handles of its two arguments with getCPtr, passes them with this helper's own
 * swigCPtr to one numbered native entry point, and wraps the returned pointer in a new wrapper
 * object, or returns null when that pointer is zero. The overloads differ only in their argument
 * and result types and in the entry point they call, so C# chooses the native routine from the
 * static types of left and right at compile time. The digit suffix of each result type is the
 * larger of the two argument suffixes.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {
  /// <summary>
  /// With IMLinExpr3 and INdArrayInt2 the result keeps suffix 3, because 3 is the larger of 3 and
  /// 2. The method is virtual, so a derived helper can override this one type pair without
  /// affecting the others.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, INdArrayInt2 right) {
    // swigCPtr is always the first argument, so the native routine receives this helper's handle
    // along with both operands. Left is passed before right, and the argument order has to match
    // what the numbered entry point takes.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_446(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
    // A zero pointer from native code becomes null rather than a wrapper around an empty handle,
    // so callers should check the result before using it. The second constructor argument, false,
    // follows SWIG's convention for a wrapper that does not own the native memory.
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Both operands have suffix 3, so the result is IMLinExpr3. This is the last IMLinExpr overload
  /// of PlusCast in this file, and the entry numbering continues without a gap into the IMPsdExpr
  /// overloads.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_447(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// PlusCast overloads keep the kind of the left operand here: an IMPsdExpr input always gives an
  /// IMPsdExpr result, and only the suffix can grow.
  /// </summary>
  public virtual IMPsdExpr0 PlusCast(IMPsdExpr0 left, INdArrayInt0 right) {
    // Entry point 448 is called only for the pair IMPsdExpr0 and INdArrayInt0. Each overload in
    // this file calls a different numbered entry, so changing a parameter type means changing
    // which entry is called.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_448(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  /// <summary>
  /// Worked example: a suffix-0 expression with a suffix-1 array gives max(0, 1) = 1. The return
  /// type therefore widens to IMPsdExpr1 even though left is IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_449(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    // The new wrapper is built around cPtr without copying any data in this method, so the
    // result's content stays behind the native pointer.
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// max(0, 2) = 2, so a suffix-0 left operand with a suffix-2 array returns IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_450(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// max(0, 3) = 3. Suffix 3 is the highest suffix in this file, so any overload with a suffix-3
  /// operand returns a suffix-3 type.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_451(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Here the left operand has the larger suffix: max(1, 0) = 1. A suffix-0 array leaves the result
  /// type the same as the left operand's type.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_452(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// Equal suffixes give the same suffix back, so IMPsdExpr1 with INdArrayInt1 returns IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_453(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// max(1, 2) = 2: the array's suffix sets the result type, and IMPsdExpr1 widens to IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_454(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_455(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// From here on the left suffix is 2, so results are IMPsdExpr2 until the array suffix reaches 3.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_456(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, INdArrayInt1 right) {
    // Entry 457 is called with the helper handle, the IMPsdExpr2 handle and the INdArrayInt1
    // handle, in that order, matching the order of every other call in this file.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_457(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_458(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// max(2, 3) = 3: this is the only IMPsdExpr2 overload of PlusCast whose result goes up to
  /// IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_459(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Every IMPsdExpr3 overload returns IMPsdExpr3, whatever the array's suffix, because nothing in
  /// this file has a suffix above 3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_460(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_461(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_462(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// This is the last IMPsdExpr overload of PlusCast, calling entry 463. The IMQuadExpr overloads
  /// that follow continue from 464.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_463(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// The IMQuadExpr overloads repeat the IMPsdExpr pattern: the result keeps the left kind, and its
  /// suffix is max(left, right). Here max(0, 0) = 0 gives IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 PlusCast(IMQuadExpr0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_464(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  /// <summary>
  /// Worked example: IMQuadExpr0 with INdArrayInt1 gives max(0, 1) = 1, so the result is
  /// IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(IMQuadExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_465(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_466(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    // A null return here means the native entry 466 returned a zero pointer. No exception is
    // raised in this method for that case.
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_467(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// max(1, 0) = 1: a suffix-0 array does not change the result type of an IMQuadExpr1 operand.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_468(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_469(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// max(1, 2) = 2 gives IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_470(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_471(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// max(2, 0) = 2. With a suffix-2 left operand, only a suffix-3 array changes the result type.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_472(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_473(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_474(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// max(2, 3) = 3 gives IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_475(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// All IMQuadExpr3 overloads return IMQuadExpr3, since 3 is already the largest suffix.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_476(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_477(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_478(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// Entry 479 is the highest PlusCast entry called in this file.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_479(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// SubCast overloads follow the same call-and-wrap steps, but they call IBroadCastHelper_SubCast
  /// entry points. SubCast_446 and PlusCast_446 share a number but are different native functions.
  /// An IMVar left operand returns an IMLinExpr instead of a variable type.
  /// </summary>
  public virtual IMLinExpr0 SubCast(IMVar0 left, INdArrayInt0 right) {
    // Entry 416 is the lowest SubCast entry called in this file.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_416(swigCPtr, IMVar0.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// Worked example: IMVar0 with INdArrayInt1 gives max(0, 1) = 1, and the kind changes from IMVar
  /// to IMLinExpr, so the return type is IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_417(swigCPtr, IMVar0.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(IMVar0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_418(swigCPtr, IMVar0.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(0, 3) = 3, so a suffix-0 variable with a suffix-3 array returns IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_419(swigCPtr, IMVar0.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// max(1, 0) = 1 gives IMLinExpr1. The variable's suffix is kept, and only its kind changes.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_420(swigCPtr, IMVar1.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 SubCast(IMVar1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_421(swigCPtr, IMVar1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(IMVar1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_422(swigCPtr, IMVar1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(1, 3) = 3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_423(swigCPtr, IMVar1.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Suffix-2 variables return IMLinExpr2 for array suffixes 0 to 2 and IMLinExpr3 for suffix 3.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_424(swigCPtr, IMVar2.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(IMVar2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_425(swigCPtr, IMVar2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(IMVar2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_426(swigCPtr, IMVar2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMVar2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_427(swigCPtr, IMVar2.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Every IMVar3 overload returns IMLinExpr3, whatever the array's suffix.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_428(swigCPtr, IMVar3.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMVar3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_429(swigCPtr, IMVar3.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMVar3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_430(swigCPtr, IMVar3.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMVar3 left, INdArrayInt3 right) {
    // This is the last IMVar overload, calling entry 431. The IMLinExpr overloads continue from
    // 432.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_431(swigCPtr, IMVar3.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// From here the left operand is already an IMLinExpr, so the result keeps both the kind and,
  /// when the array suffix is lower, the suffix of left.
  /// </summary>
  public virtual IMLinExpr0 SubCast(IMLinExpr0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_432(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// max(0, 1) = 1 gives IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_433(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(IMLinExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_434(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_435(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// max(1, 0) = 1: IMLinExpr1 with a suffix-0 array returns IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_436(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 SubCast(IMLinExpr1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_437(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// max(1, 2) = 2 gives IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_438(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_439(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// IMLinExpr2 overloads return IMLinExpr2 for array suffixes 0 to 2 and IMLinExpr3 for suffix 3.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_440(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_441(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_442(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_443(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Every IMLinExpr3 overload of SubCast returns IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_444(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_445(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_446(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Entry 447 ends the IMLinExpr overloads of SubCast. The IMPsdExpr overloads continue from 448.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_447(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// The IMPsdExpr overloads of SubCast keep the left kind, as the IMPsdExpr overloads of PlusCast
  /// do. Here max(0, 0) = 0 gives IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 SubCast(IMPsdExpr0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_448(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  /// <summary>
  /// Worked example: IMPsdExpr0 with INdArrayInt1 gives max(0, 1) = 1, so the result is IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_449(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_450(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// max(0, 3) = 3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_451(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// max(1, 0) = 1, so IMPsdExpr1 keeps its type.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_452(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_453(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// max(1, 2) = 2 gives IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_454(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// max(1, 3) = 3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_455(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// This is the last overload in this file, calling entry 456. max(2, 0) = 2, so the result is
  /// IMPsdExpr2, or null if the native call returns a zero pointer.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_456(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
    // As in every overload, the new wrapper is built directly around cPtr with false as its second
    // argument, the same way as the earlier PlusCast and SubCast overloads.
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }
}

}
