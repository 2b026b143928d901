/*
 * Exposes PlusCast and SubCast overloads on IBroadCastHelper. Each overload passes the helper's
 * native handle, swigCPtr, and the native handles of its two operands to its own numbered entry
 * point in coptcswrapPINVOKE, then wraps the pointer that comes back. Nothing is stored or changed
 * on the C# side. The return type follows from the operand types alone: its digit suffix is the
 * larger of the two operands' suffixes, and it is an IMQuadExpr type when the left operand is an
 * IMQuadExpr and an IMLinExpr type otherwise. A zero native pointer comes back as null rather than
 * as an exception, so callers must test the result.
 */
using System;

namespace Welvira {
public partial class IBroadCastHelper : IDisposable {

  /// <summary>
  /// Both operands carry suffix 1, so max(1,1)=1 and the result is IMQuadExpr1. The left operand's
  /// IMQuadExpr kind carries over to the result.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, IMLinExpr1 right) {
    // The numbered suffix on the entry point is what binds this overload to one native function.
    // PlusCast suffixes here run from 213 to 255 in declaration order. Editing or reordering a
    // signature must keep each method paired with the entry that takes exactly its operand types.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_213(swigCPtr, IMQuadExpr1.getCPtr(left), IMLinExpr1.getCPtr(right));
    // IntPtr.Zero from the native side becomes null. Otherwise a new wrapper is built with false
    // as its second argument. In SWIG-generated constructors that argument is the memory-ownership
    // flag, so the wrapper does not take ownership of the native object.
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// Worked suffix rule: the left suffix is 1 and the right is 2, so max(1,2)=2 and the result is
  /// IMQuadExpr2. The kind comes from the left operand and the suffix from the larger side.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_214(swigCPtr, IMQuadExpr1.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Suffixes 1 and 3 give max(1,3)=3, so the result widens to IMQuadExpr3 even though the left
  /// operand is IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_215(swigCPtr, IMQuadExpr1.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// IMQuadExpr2 with IMLinExpr0 gives max(2,0)=2. The result type is the same as the left
  /// operand's, so a suffix-0 right operand never widens it.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_216(swigCPtr, IMQuadExpr2.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// The IMQuadExpr2 overloads return IMQuadExpr2 for right suffixes 0, 1 and 2.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_217(swigCPtr, IMQuadExpr2.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Both operands have suffix 2, so the result stays IMQuadExpr2. Only an IMLinExpr3 on the right
  /// moves this left type to IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_218(swigCPtr, IMQuadExpr2.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// max(2,3)=3, so this is the one IMQuadExpr2 overload whose result is IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_219(swigCPtr, IMQuadExpr2.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// Every IMQuadExpr3 overload returns IMQuadExpr3, because no right operand type shown here has a
  /// suffix above 3.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_220(swigCPtr, IMQuadExpr3.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_221(swigCPtr, IMQuadExpr3.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// Suffixes 3 and 2 give max(3,2)=3. The larger suffix sits on the left here, and the result type
  /// still follows it.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_222(swigCPtr, IMQuadExpr3.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMLinExpr3 right) {
    // Entry 223 closes the IMQuadExpr block. The next entry, 224, starts the INdArrayDbl left
    // operands, so the numbering runs straight across the change of operand kind.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_223(swigCPtr, IMQuadExpr3.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// From here on, the left operand is an INdArrayDbl and the result is an IMLinExpr type rather
  /// than an array type. With both suffixes at 0, the result is IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(INdArrayDbl0 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_224(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl0 never raises the result's suffix, so each of its four overloads returns the
  /// IMLinExpr type of its right operand. For example, IMLinExpr1 on the right yields IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(INdArrayDbl0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_225(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 PlusCast(INdArrayDbl0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_226(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(0,3)=3, so the result is IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayDbl0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_227(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl1 with IMLinExpr0 gives max(1,0)=1, so the result is IMLinExpr1. The array operand
  /// raises the result above the right operand's own suffix.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(INdArrayDbl1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_228(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 PlusCast(INdArrayDbl1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_229(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// From suffix 2 on the right, the right operand decides the result: max(1,2)=2 gives IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(INdArrayDbl1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_230(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayDbl1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_231(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl2 with IMLinExpr0 or IMLinExpr1 returns IMLinExpr2, because the left suffix is the
  /// larger one.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(INdArrayDbl2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_232(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 PlusCast(INdArrayDbl2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_233(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 PlusCast(INdArrayDbl2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_234(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// Only IMLinExpr3 on the right lifts an INdArrayDbl2 result to IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayDbl2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_235(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// All four INdArrayDbl3 overloads return IMLinExpr3, whatever the right operand's suffix.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayDbl3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_236(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayDbl3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_237(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayDbl3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_238(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayDbl3 left, IMLinExpr3 right) {
    // Entry 239 is the last INdArrayDbl entry. The integer-array overloads that follow begin at
    // 240.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_239(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// The INdArrayInt overloads give the same return types as the INdArrayDbl ones with matching
  /// suffixes. Each still calls its own entry point, 240 to 255, so the two array element types
  /// reach different native functions.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(INdArrayInt0 left, IMLinExpr0 right) {
    // The left handle comes from INdArrayInt0.getCPtr, not from the Dbl variant. Copying a Dbl
    // overload without changing the type in both the signature and this call would pair the wrong
    // handle type with the entry.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_240(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 PlusCast(INdArrayInt0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_241(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 PlusCast(INdArrayInt0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_242(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayInt0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_243(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayInt1 with IMLinExpr0 gives max(1,0)=1, so the result is IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(INdArrayInt1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_244(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 PlusCast(INdArrayInt1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_245(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// max(1,2)=2, so the result is IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(INdArrayInt1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_246(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayInt1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_247(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayInt2 returns IMLinExpr2 for right suffixes 0 to 2.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(INdArrayInt2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_248(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 PlusCast(INdArrayInt2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_249(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 PlusCast(INdArrayInt2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_250(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(2,3)=3, so the result is IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayInt2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_251(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Every INdArrayInt3 overload returns IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayInt3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_252(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayInt3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_253(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayInt3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_254(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 PlusCast(INdArrayInt3 left, IMLinExpr3 right) {
    // Entry 255 is the last PlusCast entry in this class.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_255(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// The SubCast overloads start here with an IMVar on the left. Their entry points are numbered
  /// separately from PlusCast, beginning at 160. A suffix number therefore identifies a native
  /// function only together with its PlusCast or SubCast prefix.
  /// </summary>
  public virtual IMLinExpr0 SubCast(IMVar0 left, IMLinExpr0 right) {
    // left and right are passed to the native entry in declaration order. The return type is
    // symmetric in the suffixes, but the native call still receives each operand in its own
    // position.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_160(swigCPtr, IMVar0.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// max(0,1)=1, so the result is IMLinExpr1. Every IMVar overload returns an IMLinExpr type.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_161(swigCPtr, IMVar0.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(IMVar0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_162(swigCPtr, IMVar0.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMVar0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_163(swigCPtr, IMVar0.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// IMVar1 with IMLinExpr0 gives max(1,0)=1, so the result is IMLinExpr1. The variable's suffix
  /// can raise the result above the expression's.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_164(swigCPtr, IMVar1.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 SubCast(IMVar1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_165(swigCPtr, IMVar1.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// max(1,2)=2, so the result is IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_166(swigCPtr, IMVar1.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMVar1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_167(swigCPtr, IMVar1.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// IMVar2 returns IMLinExpr2 for right suffixes 0 to 2, and IMLinExpr3 only with IMLinExpr3 on
  /// the right.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_168(swigCPtr, IMVar2.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(IMVar2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_169(swigCPtr, IMVar2.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(IMVar2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_170(swigCPtr, IMVar2.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMVar2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_171(swigCPtr, IMVar2.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// All four IMVar3 overloads return IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_172(swigCPtr, IMVar3.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMVar3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_173(swigCPtr, IMVar3.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMVar3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_174(swigCPtr, IMVar3.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMVar3 left, IMLinExpr3 right) {
    // Entry 175 closes the IMVar block. The IMLinExpr-on-both-sides overloads continue at 176.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_175(swigCPtr, IMVar3.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// With an IMLinExpr on each side, the result is again an IMLinExpr. For IMLinExpr0 and
  /// IMLinExpr0, max(0,0)=0 gives IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 SubCast(IMLinExpr0 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_176(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// max(0,1)=1, so the result is IMLinExpr1. A suffix-0 left operand leaves the result type to the
  /// right operand.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_177(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(IMLinExpr0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_178(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_179(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// IMLinExpr1 with IMLinExpr0 gives IMLinExpr1. The two operand types differ, and the result
  /// takes the larger suffix.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_180(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Both operands are IMLinExpr1, so the result type is the same as both inputs.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_181(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(IMLinExpr1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_182(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_183(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// IMLinExpr2 with a suffix-0 or suffix-1 right operand returns IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_184(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_185(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_186(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// max(2,3)=3, so the result is IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_187(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Every IMLinExpr3 left operand yields IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_188(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_189(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_190(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, IMLinExpr3 right) {
    // Entry 191 is the last SubCast entry here, so SubCast entries 160 to 191 cover the 32 SubCast
    // overloads in this class.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_191(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr3.getCPtr(right));
    // As in every overload here, a zero native pointer comes back as null and is not turned into
    // an exception. The caller must check for null before using the result.
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }
}

}
