/*
 * Passes operations that pair expression objects with numeric arrays to native entry points on
 * coptcswrapPINVOKE, and wraps what comes back. DotCast pairs a linear, PSD or quadratic
 * expression with a double array of rank 0 to 3. PlusCast pairs a variable or linear expression
 * with an integer array. Each overload turns this helper's handle swigCPtr and both arguments into
 * native pointers, calls its own numbered entry point and wraps the returned pointer. The result's
 * rank is the larger of the two input ranks. DotCast keeps the left operand's family, and PlusCast
 * always yields a linear expression.
 */
using System;

namespace Welvira {
public
partial class IBroadCastHelper : IDisposable {
/// <summary>
/// Rank rule traced here: a rank-1 expression with a rank-0 array gives max(1, 0) = 1, so the
/// result is IMLinExpr1. Every overload below follows the same max rule. C# picks the overload at
/// compile time from the static types of the arguments, while virtual lets a subclass of the helper
/// replace any single pairing.
/// </summary>
public
virtual IMLinExpr1 DotCast(IMLinExpr1 left, INdArrayDbl0 right) {
    // swigCPtr, this helper's native handle, goes first so the native call acts on this instance.
    // Each argument is reduced to its native pointer by its own type's getCPtr, so the entry point
    // and the getCPtr calls must agree on the operand types.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_212(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    // A zero return means native code produced no object, and the caller gets null rather than a
    // wrapper over a zero pointer. Callers must check for null before use. Under SWIG's convention
    // the false flag marks the new wrapper as not owning the native object.
    return cPtr == IntPtr.Zero ? null : new IMLinExpr1(cPtr, false);
}


/// <summary>
/// Equal ranks of 1 and 1 give a rank-1 result. The entry numbers rise by one per overload through
/// this DotCast group, from 212 to 255, so each pairing reaches a distinct native function.
/// </summary>
public
virtual IMLinExpr1 DotCast(IMLinExpr1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_213(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr1(cPtr, false);
}


/// <summary>
/// Here the array raises the rank: a rank-1 expression with a rank-2 array gives max(1, 2) = 2, so
/// the return type is IMLinExpr2 rather than the left operand's rank-1 type.
/// </summary>
public
virtual IMLinExpr2 DotCast(IMLinExpr1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_214(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr2(cPtr, false);
}


/// <summary>
/// A rank-1 expression with a rank-3 array returns IMLinExpr3, because the array's rank 3 is the
/// larger of the two.
/// </summary>
public
virtual IMLinExpr3 DotCast(IMLinExpr1 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_215(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}


/// <summary>
/// The left rank now dominates: a rank-2 expression with a rank-0 array stays rank 2.
/// </summary>
public
virtual IMLinExpr2 DotCast(IMLinExpr2 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_216(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr2(cPtr, false);
}


public
virtual IMLinExpr2 DotCast(IMLinExpr2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_217(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr2(cPtr, false);
}


/// <summary>
/// With both operands at rank 2 the result is rank 2. A change to this pairing must keep the
/// IMLinExpr2 getCPtr call and the IMLinExpr2 wrapper in step with what entry 218 takes and
/// returns.
/// </summary>
public
virtual IMLinExpr2 DotCast(IMLinExpr2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_218(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr2(cPtr, false);
}


/// <summary>
/// A rank-2 expression with a rank-3 array gives rank 3, so the wrapper built from the native
/// pointer is IMLinExpr3.
/// </summary>
public
virtual IMLinExpr3 DotCast(IMLinExpr2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_219(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}


/// <summary>
/// For each of the four overloads with an IMLinExpr3 left operand, the result is IMLinExpr3
/// whatever the array's rank, since 3 is the highest rank used in this file.
/// </summary>
public
virtual IMLinExpr3 DotCast(IMLinExpr3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_220(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}


public
virtual IMLinExpr3 DotCast(IMLinExpr3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_221(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}


public
virtual IMLinExpr3 DotCast(IMLinExpr3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_222(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}


/// <summary>
/// This last linear DotCast overload uses entry 223. The PSD overloads after it continue the
/// numbering at 224.
/// </summary>
public
virtual IMLinExpr3 DotCast(IMLinExpr3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_223(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}


/// <summary>
/// The PSD group starts with a rank-0 left operand: IMPsdExpr0 with a rank-0 array gives max(0, 0)
/// = 0, so the result is IMPsdExpr0.
/// </summary>
public
virtual IMPsdExpr0 DotCast(IMPsdExpr0 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_224(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMPsdExpr0(cPtr, false);
}


/// <summary>
/// The result family follows the left operand and only the rank comes from the array. A rank-0 PSD
/// expression with a rank-1 array returns IMPsdExpr1.
/// </summary>
public
virtual IMPsdExpr1 DotCast(IMPsdExpr0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_225(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMPsdExpr1(cPtr, false);
}


public
virtual IMPsdExpr2 DotCast(IMPsdExpr0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_226(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMPsdExpr2(cPtr, false);
}


/// <summary>
/// A rank-0 PSD expression with a rank-3 array jumps straight to IMPsdExpr3, because the result
/// takes the array's larger rank.
/// </summary>
public
virtual IMPsdExpr3 DotCast(IMPsdExpr0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_227(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMPsdExpr3(cPtr, false);
}


/// <summary>
/// Rank 1 with rank 0 keeps rank 1, which is the same rule as for the linear expressions above.
/// </summary>
public
virtual IMPsdExpr1 DotCast(IMPsdExpr1 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_228(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMPsdExpr1(cPtr, false);
}


public
virtual IMPsdExpr1 DotCast(IMPsdExpr1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_229(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMPsdExpr1(cPtr, false);
}


public
virtual IMPsdExpr2 DotCast(IMPsdExpr1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_230(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMPsdExpr2(cPtr, false);
}


public
virtual IMPsdExpr3 DotCast(IMPsdExpr1 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_231(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMPsdExpr3(cPtr, false);
}


/// <summary>
/// A rank-2 PSD expression stays rank 2 with arrays of rank 0, 1 or 2, and only a rank-3 array
/// lifts the result to IMPsdExpr3.
/// </summary>
public
virtual IMPsdExpr2 DotCast(IMPsdExpr2 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_232(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMPsdExpr2(cPtr, false);
}


public
virtual IMPsdExpr2 DotCast(IMPsdExpr2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_233(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMPsdExpr2(cPtr, false);
}


public
virtual IMPsdExpr2 DotCast(IMPsdExpr2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_234(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMPsdExpr2(cPtr, false);
}


public
virtual IMPsdExpr3 DotCast(IMPsdExpr2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_235(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMPsdExpr3(cPtr, false);
}


/// <summary>
/// For each of the four overloads with an IMPsdExpr3 left operand, the result is IMPsdExpr3, using
/// entries 236 to 239 in order of the array's rank.
/// </summary>
public
virtual IMPsdExpr3 DotCast(IMPsdExpr3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_236(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMPsdExpr3(cPtr, false);
}


public
virtual IMPsdExpr3 DotCast(IMPsdExpr3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_237(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMPsdExpr3(cPtr, false);
}


public
virtual IMPsdExpr3 DotCast(IMPsdExpr3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_238(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMPsdExpr3(cPtr, false);
}


public
virtual IMPsdExpr3 DotCast(IMPsdExpr3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_239(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMPsdExpr3(cPtr, false);
}


/// <summary>
/// The quadratic group repeats the PSD pattern with IMQuadExpr types and entries 240 to 255. A
/// rank-0 expression with a rank-0 array returns IMQuadExpr0.
/// </summary>
public
virtual IMQuadExpr0 DotCast(IMQuadExpr0 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_240(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMQuadExpr0(cPtr, false);
}


public
virtual IMQuadExpr1 DotCast(IMQuadExpr0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_241(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMQuadExpr1(cPtr, false);
}


/// <summary>
/// A rank-0 quadratic expression with a rank-2 array gives max(0, 2) = 2, so the result is
/// IMQuadExpr2.
/// </summary>
public
virtual IMQuadExpr2 DotCast(IMQuadExpr0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_242(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMQuadExpr2(cPtr, false);
}


public
virtual IMQuadExpr3 DotCast(IMQuadExpr0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_243(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMQuadExpr3(cPtr, false);
}


public
virtual IMQuadExpr1 DotCast(IMQuadExpr1 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_244(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMQuadExpr1(cPtr, false);
}


/// <summary>
/// Equal ranks of 1 and 1 keep the result at IMQuadExpr1 through entry 245.
/// </summary>
public
virtual IMQuadExpr1 DotCast(IMQuadExpr1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_245(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMQuadExpr1(cPtr, false);
}


public
virtual IMQuadExpr2 DotCast(IMQuadExpr1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_246(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMQuadExpr2(cPtr, false);
}


public
virtual IMQuadExpr3 DotCast(IMQuadExpr1 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_247(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMQuadExpr3(cPtr, false);
}


/// <summary>
/// A rank-2 quadratic expression with a rank-0 array stays rank 2, because the left rank is the
/// larger.
/// </summary>
public
virtual IMQuadExpr2 DotCast(IMQuadExpr2 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_248(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMQuadExpr2(cPtr, false);
}


public
virtual IMQuadExpr2 DotCast(IMQuadExpr2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_249(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMQuadExpr2(cPtr, false);
}


public
virtual IMQuadExpr2 DotCast(IMQuadExpr2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_250(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMQuadExpr2(cPtr, false);
}


public
virtual IMQuadExpr3 DotCast(IMQuadExpr2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_251(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMQuadExpr3(cPtr, false);
}


/// <summary>
/// Each of the four overloads with an IMQuadExpr3 left operand returns IMQuadExpr3, using entries
/// 252 to 255.
/// </summary>
public
virtual IMQuadExpr3 DotCast(IMQuadExpr3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_252(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMQuadExpr3(cPtr, false);
}


public
virtual IMQuadExpr3 DotCast(IMQuadExpr3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_253(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMQuadExpr3(cPtr, false);
}


public
virtual IMQuadExpr3 DotCast(IMQuadExpr3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_254(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMQuadExpr3(cPtr, false);
}


/// <summary>
/// This is the highest DotCast entry, 255, and it pairs a rank-3 expression with a rank-3 array for
/// a rank-3 result.
/// </summary>
public
virtual IMQuadExpr3 DotCast(IMQuadExpr3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_255(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMQuadExpr3(cPtr, false);
}


/// <summary>
/// PlusCast changes family: a variable combined with an integer array yields a linear expression.
/// Here IMVar0 with a rank-0 array gives IMLinExpr0. Its entry points form a separate numbered run,
/// 416 to 445.
/// </summary>
public
virtual IMLinExpr0 PlusCast(IMVar0 left, INdArrayInt0 right) {
    // The unwrap, call and wrap steps match DotCast, but the right operand goes through
    // INdArrayInt0.getCPtr, so the native call receives an integer array rather than a double
    // array.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_416(swigCPtr, IMVar0.getCPtr(left), INdArrayInt0.getCPtr(right));
    // A zero pointer becomes null here as well, so a failed or empty native result reaches the
    // caller as null.
    return cPtr == IntPtr.Zero ? null : new IMLinExpr0(cPtr, false);
}


public
virtual IMLinExpr1 PlusCast(IMVar0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_417(swigCPtr, IMVar0.getCPtr(left), INdArrayInt1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr1(cPtr, false);
}


/// <summary>
/// A rank-0 variable with a rank-2 integer array gives max(0, 2) = 2, so the result is IMLinExpr2.
/// </summary>
public
virtual IMLinExpr2 PlusCast(IMVar0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_418(swigCPtr, IMVar0.getCPtr(left), INdArrayInt2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr2(cPtr, false);
}


public
virtual IMLinExpr3 PlusCast(IMVar0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_419(swigCPtr, IMVar0.getCPtr(left), INdArrayInt3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}


/// <summary>
/// A rank-1 variable with a rank-0 array keeps rank 1. The result is still a linear expression, not
/// a variable type.
/// </summary>
public
virtual IMLinExpr1 PlusCast(IMVar1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_420(swigCPtr, IMVar1.getCPtr(left), INdArrayInt0.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr1(cPtr, false);
}


public
virtual IMLinExpr1 PlusCast(IMVar1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_421(swigCPtr, IMVar1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr1(cPtr, false);
}


public
virtual IMLinExpr2 PlusCast(IMVar1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_422(swigCPtr, IMVar1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr2(cPtr, false);
}


public
virtual IMLinExpr3 PlusCast(IMVar1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_423(swigCPtr, IMVar1.getCPtr(left), INdArrayInt3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}


/// <summary>
/// A rank-2 variable stays rank 2 for arrays of rank 0 to 2, and only a rank-3 array lifts the
/// result to IMLinExpr3.
/// </summary>
public
virtual IMLinExpr2 PlusCast(IMVar2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_424(swigCPtr, IMVar2.getCPtr(left), INdArrayInt0.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr2(cPtr, false);
}


public
virtual IMLinExpr2 PlusCast(IMVar2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_425(swigCPtr, IMVar2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr2(cPtr, false);
}


public
virtual IMLinExpr2 PlusCast(IMVar2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_426(swigCPtr, IMVar2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr2(cPtr, false);
}


public
virtual IMLinExpr3 PlusCast(IMVar2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_427(swigCPtr, IMVar2.getCPtr(left), INdArrayInt3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}


/// <summary>
/// Each of the four overloads with an IMVar3 left operand returns IMLinExpr3, using entries 428 to
/// 431.
/// </summary>
public
virtual IMLinExpr3 PlusCast(IMVar3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_428(swigCPtr, IMVar3.getCPtr(left), INdArrayInt0.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}


public
virtual IMLinExpr3 PlusCast(IMVar3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_429(swigCPtr, IMVar3.getCPtr(left), INdArrayInt1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}


public
virtual IMLinExpr3 PlusCast(IMVar3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_430(swigCPtr, IMVar3.getCPtr(left), INdArrayInt2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}


public
virtual IMLinExpr3 PlusCast(IMVar3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_431(swigCPtr, IMVar3.getCPtr(left), INdArrayInt3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}


/// <summary>
/// Linear expressions on the left keep their family: IMLinExpr0 with a rank-0 integer array returns
/// IMLinExpr0 through entry 432.
/// </summary>
public
virtual IMLinExpr0 PlusCast(IMLinExpr0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_432(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr0(cPtr, false);
}


public
virtual IMLinExpr1 PlusCast(IMLinExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_433(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr1(cPtr, false);
}


/// <summary>
/// A rank-0 linear expression with a rank-2 array gives max(0, 2) = 2, so the result is IMLinExpr2.
/// </summary>
public
virtual IMLinExpr2 PlusCast(IMLinExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_434(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr2(cPtr, false);
}


public
virtual IMLinExpr3 PlusCast(IMLinExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_435(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}


/// <summary>
/// With a rank-1 left operand, the result is IMLinExpr1 for array ranks 0 and 1, and follows the
/// array's rank for ranks 2 and 3.
/// </summary>
public
virtual IMLinExpr1 PlusCast(IMLinExpr1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_436(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr1(cPtr, false);
}


public
virtual IMLinExpr1 PlusCast(IMLinExpr1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_437(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr1(cPtr, false);
}


public
virtual IMLinExpr2 PlusCast(IMLinExpr1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_438(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr2(cPtr, false);
}


public
virtual IMLinExpr3 PlusCast(IMLinExpr1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_439(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}


/// <summary>
/// A rank-2 linear expression with a rank-0 integer array stays rank 2 through entry 440.
/// </summary>
public
virtual IMLinExpr2 PlusCast(IMLinExpr2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_440(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr2(cPtr, false);
}


public
virtual IMLinExpr2 PlusCast(IMLinExpr2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_441(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr2(cPtr, false);
}


public
virtual IMLinExpr2 PlusCast(IMLinExpr2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_442(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr2(cPtr, false);
}


/// <summary>
/// A rank-2 linear expression with a rank-3 array returns IMLinExpr3, because the array's rank is
/// the larger.
/// </summary>
public
virtual IMLinExpr3 PlusCast(IMLinExpr2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_443(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}


/// <summary>
/// A rank-3 linear expression keeps rank 3 with a rank-0 array, since the left operand's rank
/// already exceeds the array's.
/// </summary>
public
virtual IMLinExpr3 PlusCast(IMLinExpr3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_444(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}


/// <summary>
/// Entry 445 is the last PlusCast overload in this file. It pairs a rank-3 linear expression with a
/// rank-1 array and returns IMLinExpr3.
/// </summary>
public
virtual IMLinExpr3 PlusCast(IMLinExpr3 left, INdArrayInt1 right) {
    // The left operand is unwrapped through IMLinExpr3.getCPtr, so the native entry receives a
    // rank-3 linear expression. The result is rank 3 because max(3, 1) = 3.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_445(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
    return cPtr == IntPtr.Zero ? null : new IMLinExpr3(cPtr, false);
}

}
}
