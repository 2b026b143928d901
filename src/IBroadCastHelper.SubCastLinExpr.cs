/*
 * SubCast and DotCast overloads on IBroadCastHelper pass pairs of expression, variable and array
 * wrappers to native entry points and wrap whatever native object comes back. Every method takes
 * the same path. The helper passes its own swigCPtr plus the handles of left and right obtained
 * through each type's getCPtr, and receives an IntPtr. It turns IntPtr.Zero into null and any
 * other pointer into a new wrapper built with false. The right operand is always an IMLinExpr
 * type, and the result's trailing digit is always the larger of the two operands' digits. The
 * calls share no state beyond swigCPtr and need no particular order.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {

  /// <summary>
  /// Base case of the IMPsdExpr family: both digits are 0, so max(0,0) gives IMPsdExpr0. Each
  /// overload is bound to its own numbered native function, here 192, and the SubCast numbers rise
  /// by one per overload in the order they appear.
  /// </summary>
  public virtual IMPsdExpr0 SubCast(IMPsdExpr0 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_192(swigCPtr, IMPsdExpr0.getCPtr(left), IMLinExpr0.getCPtr(right));
    // A zero pointer from native code becomes null rather than a wrapper around IntPtr.Zero, so
    // callers must check the result before use. The false argument follows the SWIG convention for
    // a wrapper that does not own the native object.
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  /// <summary>
  /// A larger right digit wins: IMPsdExpr0 with IMLinExpr1 yields IMPsdExpr1, since max(0,1) is 1.
  /// The left operand's family, not the right's, makes the result an IMPsdExpr.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr0 left, IMLinExpr1 right) {
    // Both operands are reduced to raw handles before the call, so only swigCPtr and the two
    // handles reach the native function, never the managed objects themselves.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_193(swigCPtr, IMPsdExpr0.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_194(swigCPtr, IMPsdExpr0.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// IMLinExpr3 on the right lifts any IMPsdExpr left to IMPsdExpr3. Across all four IMPsdExpr
  /// lefts, a right digit of 3 always gives a result digit of 3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_195(swigCPtr, IMPsdExpr0.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Here the left digit is the larger one: IMPsdExpr1 with IMLinExpr0 gives IMPsdExpr1, the mirror
  /// of the 0-and-1 overload that calls entry 193.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_196(swigCPtr, IMPsdExpr1.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// Equal digits keep the digit: 1 and 1 give IMPsdExpr1, so the result never drops below either
  /// operand's digit.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_197(swigCPtr, IMPsdExpr1.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// Entry 198 pairs IMPsdExpr1 with IMLinExpr2. The IntPtr arguments carry no type, so editing a
  /// suffix to the wrong number would hand these handles to a function expecting other types with
  /// no managed check in between.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_198(swigCPtr, IMPsdExpr1.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_199(swigCPtr, IMPsdExpr1.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// From IMPsdExpr2 on the left, right digits 0 through 2 all give IMPsdExpr2. Only IMLinExpr3
  /// raises it, because max(2,3) is 3.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_200(swigCPtr, IMPsdExpr2.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_201(swigCPtr, IMPsdExpr2.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// Entry 202: a 2 on both sides stays at 2, giving IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_202(swigCPtr, IMPsdExpr2.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_203(swigCPtr, IMPsdExpr2.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// With IMPsdExpr3 on the left every right operand yields IMPsdExpr3, because no IMLinExpr digit
  /// here exceeds 3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_204(swigCPtr, IMPsdExpr3.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_205(swigCPtr, IMPsdExpr3.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_206(swigCPtr, IMPsdExpr3.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Last IMPsdExpr pairing, entry 207. The next overload starts the IMQuadExpr family at 208, so
  /// the sixteen IMPsdExpr overloads occupy 192 to 207.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_207(swigCPtr, IMPsdExpr3.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// IMQuadExpr lefts follow the same rule as IMPsdExpr: the result keeps the left family and takes
  /// the larger digit, here 0 and 0 giving IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 SubCast(IMQuadExpr0 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_208(swigCPtr, IMQuadExpr0.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  /// <summary>
  /// IMQuadExpr0 with IMLinExpr1: max(0,1) is 1, so the result is IMQuadExpr1, returned by entry
  /// 209.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMQuadExpr0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_209(swigCPtr, IMQuadExpr0.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_210(swigCPtr, IMQuadExpr0.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_211(swigCPtr, IMQuadExpr0.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// IMQuadExpr1 with IMLinExpr0 yields IMQuadExpr1. Neither argument is tested for null here;
  /// whatever getCPtr returns for each is passed on unchanged.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_212(swigCPtr, IMQuadExpr1.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_213(swigCPtr, IMQuadExpr1.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_214(swigCPtr, IMQuadExpr1.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// IMQuadExpr1 with IMLinExpr3 gives IMQuadExpr3, since max(1,3) is 3, via entry 215.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_215(swigCPtr, IMQuadExpr1.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_216(swigCPtr, IMQuadExpr2.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_217(swigCPtr, IMQuadExpr2.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Same-digit case: 2 and 2 at entry 218 stay IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_218(swigCPtr, IMQuadExpr2.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_219(swigCPtr, IMQuadExpr2.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// IMQuadExpr3 on the left fixes the result at IMQuadExpr3 for all four right operands, entries
  /// 220 to 223.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_220(swigCPtr, IMQuadExpr3.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_221(swigCPtr, IMQuadExpr3.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_222(swigCPtr, IMQuadExpr3.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// Last IMQuadExpr pairing, at 223. The thirty-two IMPsdExpr and IMQuadExpr overloads together
  /// cover 192 to 223.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_223(swigCPtr, IMQuadExpr3.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// An INdArrayDbl left changes the result family: the result is an IMLinExpr, the same family as
  /// the right operand, not an array type. INdArrayDbl0 with IMLinExpr0 gives IMLinExpr0 from entry
  /// 224.
  /// </summary>
  public virtual IMLinExpr0 SubCast(INdArrayDbl0 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_224(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// max(0,1) is 1, so INdArrayDbl0 with IMLinExpr1 returns IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayDbl0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_225(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(INdArrayDbl0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_226(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(INdArrayDbl0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_227(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl1 with IMLinExpr0 returns IMLinExpr1, so the left digit sets the result's digit
  /// even though the left is not an IMLinExpr.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayDbl1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_228(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 SubCast(INdArrayDbl1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_229(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(INdArrayDbl1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_230(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// 1 and 3 give IMLinExpr3 through entry 231.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayDbl1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_231(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(INdArrayDbl2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_232(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(INdArrayDbl2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_233(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// 2 and 2 keep IMLinExpr2, entry 234.
  /// </summary>
  public virtual IMLinExpr2 SubCast(INdArrayDbl2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_234(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(INdArrayDbl2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_235(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl3 on the left makes every result IMLinExpr3, entries 236 to 239.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayDbl3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_236(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(INdArrayDbl3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_237(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(INdArrayDbl3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_238(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(INdArrayDbl3 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_239(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayInt lefts mirror the INdArrayDbl overloads one for one, with entries 240 to 255, each
  /// sixteen above its INdArrayDbl counterpart. INdArrayInt0 with IMLinExpr0 gives IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 SubCast(INdArrayInt0 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_240(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl and INdArrayInt are separate parameter types, so the compiler picks between entry
  /// 225 and this entry 241 from the left argument's static type alone.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayInt0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_241(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(INdArrayInt0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_242(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(INdArrayInt0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_243(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayInt1 with IMLinExpr0 gives IMLinExpr1, matching entry 228 on the INdArrayDbl side.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayInt1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_244(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 SubCast(INdArrayInt1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_245(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(INdArrayInt1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_246(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(INdArrayInt1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_247(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayInt2 with IMLinExpr0: max(2,0) is 2, so entry 248 yields IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(INdArrayInt2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_248(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(INdArrayInt2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_249(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(INdArrayInt2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_250(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// 2 and 3 give IMLinExpr3, entry 251.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayInt2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_251(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayInt3 fixes every result at IMLinExpr3 for entries 252 to 255.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayInt3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_252(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(INdArrayInt3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_253(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(INdArrayInt3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_254(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Last SubCast overload, entry 255. The sixty-four SubCast overloads here cover 192 to 255 with
  /// no gaps.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayInt3 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_255(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// DotCast has its own numbering starting at 64, separate from SubCast's. An IMVar left with an
  /// IMLinExpr right yields an IMQuadExpr, a family that matches neither operand; IMVar0 with
  /// IMLinExpr0 gives IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 DotCast(IMVar0 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_64(swigCPtr, IMVar0.getCPtr(left), IMLinExpr0.getCPtr(right));
    // Same zero-to-null rule as SubCast: a null DotCast result means the native side returned
    // IntPtr.Zero.
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  /// <summary>
  /// max(0,1) is 1, so IMVar0 with IMLinExpr1 returns IMQuadExpr1 through entry 65.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(IMVar0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_65(swigCPtr, IMVar0.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 DotCast(IMVar0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_66(swigCPtr, IMVar0.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 DotCast(IMVar0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_67(swigCPtr, IMVar0.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// IMVar1 with IMLinExpr0 returns IMQuadExpr1. As in SubCast, the larger digit wins whichever
  /// side it is on.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(IMVar1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_68(swigCPtr, IMVar1.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 DotCast(IMVar1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_69(swigCPtr, IMVar1.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// 1 and 2 give IMQuadExpr2 from entry 70.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(IMVar1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_70(swigCPtr, IMVar1.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// 1 and 3 give IMQuadExpr3 from entry 71.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMVar1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_71(swigCPtr, IMVar1.getCPtr(left), IMLinExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// IMVar2 with IMLinExpr0 at entry 72: max(2,0) gives IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(IMVar2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_72(swigCPtr, IMVar2.getCPtr(left), IMLinExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 DotCast(IMVar2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_73(swigCPtr, IMVar2.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Last DotCast overload here, entry 74. Its 2-and-2 pairing keeps IMQuadExpr2, and the DotCast
  /// entries run 64 to 74 without gaps.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(IMVar2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_74(swigCPtr, IMVar2.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }
}
}
