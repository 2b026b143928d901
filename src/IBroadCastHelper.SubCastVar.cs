/*
 * Holds a set of SubCast overloads on IBroadCastHelper. Each one pairs a left operand (an IMVar,
 * IMLinExpr, IMPsdExpr, IMQuadExpr, INdArrayDbl or INdArrayInt0 type) with an IMVar right operand.
 * It passes both operands' native handles, together with this helper's own swigCPtr, to a
 * coptcswrapPINVOKE entry whose number belongs to that overload alone. The result's digit suffix
 * is the larger of the two operands' suffixes. The result's kind follows the left operand for
 * IMLinExpr, IMPsdExpr and IMQuadExpr, and is IMLinExpr when the left operand is an IMVar or an
 * array. No state is kept or changed here: swigCPtr is only read. Every overload turns a zero
 * native pointer into a null return.
 */
using System;

namespace Welvira {
public partial class IBroadCastHelper : IDisposable {

  /// <summary>
  /// Mixed suffixes: left 0 and right 3 give max(0,3)=3, so the result is IMLinExpr3. The left
  /// suffix alone does not set the result's suffix; the larger of the two does.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar0 left, IMVar3 right) {
    // The helper's handle comes first, then each operand's handle from its type's static getCPtr,
    // in left-then-right order. Entry 259 is used by this (IMVar0, IMVar3) overload only, and each
    // numbered entry below is likewise tied to exactly one signature.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_259(swigCPtr, IMVar0.getCPtr(left), IMVar3.getCPtr(right));
    // A zero pointer becomes null instead of a wrapper around address zero, so callers need a null
    // check before using the result. Under SWIG's wrapper convention, the false argument leaves
    // the new object not marked as owning the native result.
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// A right suffix lower than the left keeps the left's suffix: max(1,0)=1 gives IMLinExpr1
  /// through entry 260.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_260(swigCPtr, IMVar1.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Equal suffixes pass through unchanged: IMVar1 with IMVar1 gives IMLinExpr1. Two IMVar operands
  /// give an IMLinExpr, not an IMVar.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_261(swigCPtr, IMVar1.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// max(1,2)=2, so the right operand raises the suffix and the result is IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_262(swigCPtr, IMVar1.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(1,3)=3 gives IMLinExpr3 via entry 263.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_263(swigCPtr, IMVar1.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// IMVar2 with IMVar0: max(2,0)=2 gives IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_264(swigCPtr, IMVar2.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(2,1)=2 keeps the left's suffix, giving IMLinExpr2 via entry 265.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_265(swigCPtr, IMVar2.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// Matching suffix 2 on both sides gives IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_266(swigCPtr, IMVar2.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(2,3)=3, so the right operand lifts the result to IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_267(swigCPtr, IMVar2.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// IMVar3 with IMVar0: suffix 3 already is the maximum, so the result is IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_268(swigCPtr, IMVar3.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// max(3,1)=3 gives IMLinExpr3 via entry 269.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_269(swigCPtr, IMVar3.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// max(3,2)=3 gives IMLinExpr3 via entry 270.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_270(swigCPtr, IMVar3.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// This is the last IMVar-with-IMVar pair; suffix 3 on both sides gives IMLinExpr3 through entry
  /// 271.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_271(swigCPtr, IMVar3.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the IMLinExpr left-operand group. The left kind already matches the result kind, so
  /// only the suffix can change: IMLinExpr0 with IMVar0 stays IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 SubCast(IMLinExpr0 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_272(swigCPtr, IMLinExpr0.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// max(0,1)=1, so an IMLinExpr0 on the left comes back as IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_273(swigCPtr, IMLinExpr0.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// max(0,2)=2 gives IMLinExpr2 via entry 274.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_274(swigCPtr, IMLinExpr0.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(0,3)=3 gives IMLinExpr3 via entry 275.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_275(swigCPtr, IMLinExpr0.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// IMLinExpr1 with IMVar0: max(1,0)=1, so the result type equals the left type.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_276(swigCPtr, IMLinExpr1.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Matching suffix 1 gives IMLinExpr1 via entry 277.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_277(swigCPtr, IMLinExpr1.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// max(1,2)=2 raises IMLinExpr1 to IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_278(swigCPtr, IMLinExpr1.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(1,3)=3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_279(swigCPtr, IMLinExpr1.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// IMLinExpr2 with IMVar0 keeps suffix 2, giving IMLinExpr2 through entry 280.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_280(swigCPtr, IMLinExpr2.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(2,1)=2 gives IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_281(swigCPtr, IMLinExpr2.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// Matching suffix 2 gives IMLinExpr2 via entry 282.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_282(swigCPtr, IMLinExpr2.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(2,3)=3 raises the result to IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_283(swigCPtr, IMLinExpr2.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// From here to the end of the group the left suffix is 3, the largest that appears, so every
  /// result is IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_284(swigCPtr, IMLinExpr3.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// max(3,1)=3 gives IMLinExpr3 via entry 285.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_285(swigCPtr, IMLinExpr3.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// max(3,2)=3 gives IMLinExpr3 via entry 286.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_286(swigCPtr, IMLinExpr3.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Closes the IMLinExpr group: suffix 3 on both sides gives IMLinExpr3 through entry 287.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_287(swigCPtr, IMLinExpr3.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the IMPsdExpr group. The result kind follows the left operand, so these return
  /// IMPsdExpr types, not IMLinExpr. IMPsdExpr0 with IMVar0 gives IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 SubCast(IMPsdExpr0 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_288(swigCPtr, IMPsdExpr0.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  /// <summary>
  /// max(0,1)=1, so the result is IMPsdExpr1 while the kind stays IMPsdExpr.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_289(swigCPtr, IMPsdExpr0.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// max(0,2)=2 gives IMPsdExpr2 via entry 290.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_290(swigCPtr, IMPsdExpr0.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// max(0,3)=3 gives IMPsdExpr3 via entry 291.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_291(swigCPtr, IMPsdExpr0.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// IMPsdExpr1 with IMVar0 keeps suffix 1, giving IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_292(swigCPtr, IMPsdExpr1.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// Matching suffix 1 gives IMPsdExpr1 via entry 293.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_293(swigCPtr, IMPsdExpr1.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// max(1,2)=2 raises the result to IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_294(swigCPtr, IMPsdExpr1.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// max(1,3)=3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_295(swigCPtr, IMPsdExpr1.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// IMPsdExpr2 with IMVar0 keeps suffix 2, giving IMPsdExpr2 through entry 296.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_296(swigCPtr, IMPsdExpr2.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// max(2,1)=2 gives IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_297(swigCPtr, IMPsdExpr2.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// Matching suffix 2 gives IMPsdExpr2 via entry 298.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_298(swigCPtr, IMPsdExpr2.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// max(2,3)=3 raises the result to IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_299(swigCPtr, IMPsdExpr2.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// With left suffix 3, all four IMPsdExpr3 overloads return IMPsdExpr3 whatever the IMVar suffix
  /// is.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_300(swigCPtr, IMPsdExpr3.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// max(3,1)=3 gives IMPsdExpr3 via entry 301.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_301(swigCPtr, IMPsdExpr3.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// max(3,2)=3 gives IMPsdExpr3 via entry 302.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_302(swigCPtr, IMPsdExpr3.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Closes the IMPsdExpr group: suffix 3 on both sides gives IMPsdExpr3 through entry 303.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_303(swigCPtr, IMPsdExpr3.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the IMQuadExpr group, which mirrors the IMPsdExpr one. The kind follows the left
  /// operand, so IMQuadExpr0 with IMVar0 gives IMQuadExpr0 through entry 304.
  /// </summary>
  public virtual IMQuadExpr0 SubCast(IMQuadExpr0 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_304(swigCPtr, IMQuadExpr0.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  /// <summary>
  /// max(0,1)=1 gives IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMQuadExpr0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_305(swigCPtr, IMQuadExpr0.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// max(0,2)=2 gives IMQuadExpr2 via entry 306.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_306(swigCPtr, IMQuadExpr0.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// max(0,3)=3 gives IMQuadExpr3 via entry 307.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_307(swigCPtr, IMQuadExpr0.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// IMQuadExpr1 with IMVar0 keeps suffix 1, giving IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_308(swigCPtr, IMQuadExpr1.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// Matching suffix 1 gives IMQuadExpr1 via entry 309.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_309(swigCPtr, IMQuadExpr1.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// max(1,2)=2 raises the result to IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_310(swigCPtr, IMQuadExpr1.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// max(1,3)=3 gives IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_311(swigCPtr, IMQuadExpr1.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// IMQuadExpr2 with IMVar0 keeps suffix 2, giving IMQuadExpr2 through entry 312.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_312(swigCPtr, IMQuadExpr2.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// max(2,1)=2 gives IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_313(swigCPtr, IMQuadExpr2.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Matching suffix 2 gives IMQuadExpr2 via entry 314.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_314(swigCPtr, IMQuadExpr2.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// max(2,3)=3 raises the result to IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_315(swigCPtr, IMQuadExpr2.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// With left suffix 3, all four IMQuadExpr3 overloads return IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_316(swigCPtr, IMQuadExpr3.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// max(3,1)=3 gives IMQuadExpr3 via entry 317.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_317(swigCPtr, IMQuadExpr3.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// max(3,2)=3 gives IMQuadExpr3 via entry 318.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_318(swigCPtr, IMQuadExpr3.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// Closes the IMQuadExpr group: suffix 3 on both sides gives IMQuadExpr3 through entry 319.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_319(swigCPtr, IMQuadExpr3.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the INdArrayDbl group. Unlike the expression groups, the result kind does not follow
  /// the left operand: an array with an IMVar returns an IMLinExpr. INdArrayDbl0 with IMVar0 gives
  /// IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 SubCast(INdArrayDbl0 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_320(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// max(0,1)=1, so the array suffix 0 still yields IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayDbl0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_321(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// max(0,2)=2 gives IMLinExpr2 via entry 322.
  /// </summary>
  public virtual IMLinExpr2 SubCast(INdArrayDbl0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_322(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(0,3)=3 gives IMLinExpr3 via entry 323.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayDbl0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_323(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl1 with IMVar0 keeps suffix 1, giving IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayDbl1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_324(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Matching suffix 1 gives IMLinExpr1 via entry 325.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayDbl1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_325(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// max(1,2)=2 raises the result to IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(INdArrayDbl1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_326(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(1,3)=3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayDbl1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_327(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl2 with IMVar0 keeps suffix 2, giving IMLinExpr2 through entry 328.
  /// </summary>
  public virtual IMLinExpr2 SubCast(INdArrayDbl2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_328(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(2,1)=2 gives IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(INdArrayDbl2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_329(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// Matching suffix 2 gives IMLinExpr2 via entry 330.
  /// </summary>
  public virtual IMLinExpr2 SubCast(INdArrayDbl2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_330(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(2,3)=3 raises the result to IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayDbl2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_331(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// With left suffix 3, all four INdArrayDbl3 overloads return IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayDbl3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_332(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// max(3,1)=3 gives IMLinExpr3 via entry 333.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayDbl3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_333(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// max(3,2)=3 gives IMLinExpr3 via entry 334.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayDbl3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_334(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Closes the INdArrayDbl group: suffix 3 on both sides gives IMLinExpr3 through entry 335.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayDbl3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_335(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// This is the only INdArrayInt overload here. Like the INdArrayDbl ones, it returns an
  /// IMLinExpr: suffix 0 with IMVar0 gives IMLinExpr0. Entry 336 ends the run of numbers 259 to
  /// 336, which rises by one per overload in file order.
  /// </summary>
  public virtual IMLinExpr0 SubCast(INdArrayInt0 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_336(swigCPtr, INdArrayInt0.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

}

}
