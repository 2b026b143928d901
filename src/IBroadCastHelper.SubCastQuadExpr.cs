/*
 * Exposes mixed-type addition and subtraction overloads on IBroadCastHelper that pass the work to
 * a native library through coptcswrapPINVOKE and wrap the pointer it returns. Every method takes
 * the same path: it passes this helper's own handle swigCPtr first, then the handles of left and
 * right from each operand type's static getCPtr, and calls one numbered entry point. A zero
 * pointer comes back as null, and any other pointer becomes a new IMQuadExpr wrapper. No state is
 * shared beyond swigCPtr, nothing is kept between calls, and in every overload here the result's
 * numeric suffix is the larger of the two operand suffixes.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {
  /// <summary>
  /// PlusCast with an INdArrayInt1 on the left: for a right suffix of 1, 2 or 3 the result suffix
  /// follows the right operand, because max(1, r) equals r for each of them.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(INdArrayInt1 left, IMQuadExpr1 right) {
    // Only the left array's native handle is passed, not its values, and entry point number 69 is
    // the one thing that selects this operand pairing on the native side, so it must stay in step
    // with coptcswrapPINVOKE.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_69(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr1.getCPtr(right));
    // A zero pointer from the native call becomes null rather than a wrapper, so callers must test
    // the result before use. Otherwise a new IMQuadExpr1 is built around the returned handle with
    // false as its second argument, the same flag every method here passes.
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// Same shape as the overload above, bound to entry point 70. For example, INdArrayInt1 with
  /// IMQuadExpr2 gives max(1, 2) = 2, hence the IMQuadExpr2 return type.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(INdArrayInt1 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_70(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Entry point 71. Because max(1, 3) = 3, the return type is IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(INdArrayInt1 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_71(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// An INdArrayInt2 on the left raises a lower-suffixed right operand: IMQuadExpr0 here yields
  /// IMQuadExpr2 because max(2, 0) = 2.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(INdArrayInt2 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_72(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Entry point 73. Since max(2, 1) = 2, the IMQuadExpr1 operand is lifted to an IMQuadExpr2
  /// result.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(INdArrayInt2 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_73(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Equal suffixes leave the suffix unchanged: 2 and 2 give IMQuadExpr2, through entry point 74.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(INdArrayInt2 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_74(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// The right operand decides when its suffix is larger: max(2, 3) = 3, so this overload returns
  /// IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(INdArrayInt2 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_75(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// With INdArrayInt3 on the left, every PlusCast overload returns IMQuadExpr3, for right suffixes
  /// 0 through 3, because 3 is the largest suffix in use. The four entry points run from 76 to 79.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(INdArrayInt3 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_76(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 PlusCast(INdArrayInt3 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_77(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 PlusCast(INdArrayInt3 left, IMQuadExpr2 right) {
    // Entry point 78. INdArrayInt3 with IMQuadExpr2 gives max(3, 2) = 3.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_78(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 PlusCast(INdArrayInt3 left, IMQuadExpr3 right) {
    // This is the last PlusCast overload, at entry point 79. The SubCast overloads below restart
    // their numbering at 0, so the two families use separate numbered sequences that must each
    // match coptcswrapPINVOKE.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_79(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// SubCast overloads are grouped by left type: IMVar, then IMLinExpr, IMQuadExpr and INdArrayDbl,
  /// each with left suffixes 0 to 3. Within each group the right IMQuadExpr suffix runs from 0 to
  /// 3. A zero-suffixed left operand such as IMVar0 always leaves the result suffix equal to the
  /// right one.
  /// </summary>
  public virtual IMQuadExpr0 SubCast(IMVar0 left, IMQuadExpr0 right) {
    // SubCast entry numbers rise by one per overload in the order written. The number works out as
    // 16 × type index + 4 × left suffix + right suffix, with IMVar = 0, IMLinExpr = 1, IMQuadExpr
    // = 2 and INdArrayDbl = 3. Here that is 0 + 0 + 0 = 0.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_0(swigCPtr, IMVar0.getCPtr(left), IMQuadExpr0.getCPtr(right));
    // Each call constructs a fresh managed wrapper, so two results are never the same C# object.
    // Compare results by content rather than by reference.
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  /// <summary>
  /// Entry point 1 = 0 + 0 + 1. The result suffix is max(0, 1) = 1, which gives IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMVar0 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_1(swigCPtr, IMVar0.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMVar0 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_2(swigCPtr, IMVar0.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Being virtual, this and every other overload can be overridden. An override replaces the
  /// native call entirely for that operand pairing.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMVar0 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_3(swigCPtr, IMVar0.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// IMVar1 on the left lifts an IMQuadExpr0 right operand to IMQuadExpr1, since max(1, 0) = 1. The
  /// entry point is 4 = 0 + 4 × 1 + 0.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMVar1 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_4(swigCPtr, IMVar1.getCPtr(left), IMQuadExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// Equal suffixes of 1 give IMQuadExpr1, at entry point 5.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMVar1 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_5(swigCPtr, IMVar1.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMVar1 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_6(swigCPtr, IMVar1.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMVar1 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_7(swigCPtr, IMVar1.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// IMVar2 with IMQuadExpr0 uses entry point 8 = 4 × 2 + 0, and the result suffix is max(2, 0) =
  /// 2.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMVar2 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_8(swigCPtr, IMVar2.getCPtr(left), IMQuadExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMVar2 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_9(swigCPtr, IMVar2.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMVar2 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_10(swigCPtr, IMVar2.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Entry point 11. The right suffix 3 exceeds the left suffix 2, so the return type is
  /// IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMVar2 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_11(swigCPtr, IMVar2.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// With IMVar3 on the left the result is IMQuadExpr3 whatever the right suffix, as with
  /// INdArrayInt3 in PlusCast. Entry points run from 12 to 15.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMVar3 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_12(swigCPtr, IMVar3.getCPtr(left), IMQuadExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMVar3 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_13(swigCPtr, IMVar3.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMVar3 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_14(swigCPtr, IMVar3.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMVar3 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_15(swigCPtr, IMVar3.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// The IMLinExpr group begins at entry point 16 = 16 × 1. IMQuadExpr0 is returned only when both
  /// operand suffixes are 0, as in this overload.
  /// </summary>
  public virtual IMQuadExpr0 SubCast(IMLinExpr0 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_16(swigCPtr, IMLinExpr0.getCPtr(left), IMQuadExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  public virtual IMQuadExpr1 SubCast(IMLinExpr0 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_17(swigCPtr, IMLinExpr0.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMLinExpr0 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_18(swigCPtr, IMLinExpr0.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMLinExpr0 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_19(swigCPtr, IMLinExpr0.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// IMLinExpr1 with IMQuadExpr0 is entry point 20 = 16 + 4 + 0, and max(1, 0) = 1 gives
  /// IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMLinExpr1 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_20(swigCPtr, IMLinExpr1.getCPtr(left), IMQuadExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 SubCast(IMLinExpr1 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_21(swigCPtr, IMLinExpr1.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMLinExpr1 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_22(swigCPtr, IMLinExpr1.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMLinExpr1 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_23(swigCPtr, IMLinExpr1.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMLinExpr2 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_24(swigCPtr, IMLinExpr2.getCPtr(left), IMQuadExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Worked number: IMLinExpr2 with IMQuadExpr1 gives 16 × 1 + 4 × 2 + 1 = 25, the entry point
  /// called here. The result suffix is max(2, 1) = 2.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMLinExpr2 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_25(swigCPtr, IMLinExpr2.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMLinExpr2 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_26(swigCPtr, IMLinExpr2.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMLinExpr2 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_27(swigCPtr, IMLinExpr2.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// IMLinExpr3 fixes the result at IMQuadExpr3 for all four right suffixes. Entry points run from
  /// 28 = 16 + 12 + 0 to 31.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMLinExpr3 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_28(swigCPtr, IMLinExpr3.getCPtr(left), IMQuadExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMLinExpr3 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_29(swigCPtr, IMLinExpr3.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMLinExpr3 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_30(swigCPtr, IMLinExpr3.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMLinExpr3 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_31(swigCPtr, IMLinExpr3.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// Both operands are IMQuadExpr from here to entry point 47. The group starts at 32 = 16 × 2, and
  /// two zero suffixes keep the result at IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 SubCast(IMQuadExpr0 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_32(swigCPtr, IMQuadExpr0.getCPtr(left), IMQuadExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  public virtual IMQuadExpr1 SubCast(IMQuadExpr0 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_33(swigCPtr, IMQuadExpr0.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr0 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_34(swigCPtr, IMQuadExpr0.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Entry point 35 = 32 + 0 + 3. A zero-suffixed left operand passes the right suffix 3 through
  /// unchanged.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr0 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_35(swigCPtr, IMQuadExpr0.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// IMQuadExpr1 with IMQuadExpr0 is entry point 36 = 32 + 4 + 0. The left suffix 1 is the larger,
  /// so the result is IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_36(swigCPtr, IMQuadExpr1.getCPtr(left), IMQuadExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_37(swigCPtr, IMQuadExpr1.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr1 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_38(swigCPtr, IMQuadExpr1.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr1 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_39(swigCPtr, IMQuadExpr1.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// Entry point 40 = 32 + 8 + 0. A left IMQuadExpr2 lifts the right IMQuadExpr0, and the result is
  /// IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_40(swigCPtr, IMQuadExpr2.getCPtr(left), IMQuadExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_41(swigCPtr, IMQuadExpr2.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Two IMQuadExpr2 operands give IMQuadExpr2 through entry point 42 = 32 + 8 + 2.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_42(swigCPtr, IMQuadExpr2.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr2 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_43(swigCPtr, IMQuadExpr2.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// With IMQuadExpr3 on the left, every right suffix gives IMQuadExpr3. Entry points run from 44
  /// to 47.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_44(swigCPtr, IMQuadExpr3.getCPtr(left), IMQuadExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_45(swigCPtr, IMQuadExpr3.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_46(swigCPtr, IMQuadExpr3.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// Entry point 47 = 32 + 12 + 3 closes the IMQuadExpr group. The next overload moves on to a left
  /// INdArrayDbl at 48.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_47(swigCPtr, IMQuadExpr3.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// The INdArrayDbl group starts at 48 = 16 × 3. A zero-suffixed INdArrayDbl0 leaves the right
  /// operand's suffix unchanged, so IMQuadExpr0 stays IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 SubCast(INdArrayDbl0 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_48(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  public virtual IMQuadExpr1 SubCast(INdArrayDbl0 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_49(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(INdArrayDbl0 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_50(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(INdArrayDbl0 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_51(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl1 with IMQuadExpr0 is entry point 52 = 48 + 4 + 0, and max(1, 0) = 1 gives
  /// IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(INdArrayDbl1 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_52(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 SubCast(INdArrayDbl1 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_53(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(INdArrayDbl1 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_54(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Entry point 55 = 48 + 4 + 3. The right suffix 3 is larger, so the return type is IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(INdArrayDbl1 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_55(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl2 lifts right suffixes 0 and 1 to 2. Entry points run from 56 to 59.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(INdArrayDbl2 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_56(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(INdArrayDbl2 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_57(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(INdArrayDbl2 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_58(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(INdArrayDbl2 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_59(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl3 forces IMQuadExpr3. This overload uses entry point 60 = 48 + 12 + 0.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(INdArrayDbl3 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_60(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(INdArrayDbl3 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_61(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl3 with IMQuadExpr2 calls entry point 62 = 48 + 12 + 2 and returns IMQuadExpr3
  /// because max(3, 2) = 3. It is the last overload before the class closes.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(INdArrayDbl3 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_62(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

}
}
