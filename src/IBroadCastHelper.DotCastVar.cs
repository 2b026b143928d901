/*
 * Each method passes a pair of wrapped operands to one native entry point and wraps the returned
 * handle in a result wrapper. Every overload takes the helper's own handle swigCPtr plus each
 * argument's getCPtr value and calls one numbered coptcswrapPINVOKE function. If that function
 * returns IntPtr.Zero the method returns null; otherwise it builds a new wrapper around the
 * pointer. The result type's digit suffix is always the larger of the two operands' suffixes.
 * Operands that are both IMVar, or IMLinExpr with IMVar, give IMQuadExpr results; numeric INdArray
 * operands with IMVar give IMLinExpr results.
 */
using System;

namespace Welvira {
/** @cond welvira_hideinternals */
public partial class IBroadCastHelper : IDisposable {
  /// <summary>
  /// SubCast overloads pair an INdArrayInt operand on the left with an IMVar operand on the right
  /// and return an IMLinExpr. C# picks the overload from the arguments' static types at compile
  /// time, so the digit suffix of each declared type decides which native function runs. Here
  /// suffixes 0 and 1 give IMLinExpr1, because max(0, 1) = 1. Each method is virtual, so a subclass
  /// can replace one pairing without touching the others.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayInt0 left, IMVar1 right) {
    // The helper's own handle swigCPtr goes first, ahead of the two operand handles, so every call
    // here depends on this instance still holding a usable native handle. The function number in
    // the name ties this overload to one specific native routine.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_337(swigCPtr, INdArrayInt0.getCPtr(left), IMVar1.getCPtr(right));
    // A zero pointer from the native side becomes a null result instead of a wrapper around an
    // invalid address. Callers must therefore check for null before they use the returned
    // expression. The new wrapper is built with false as its second argument, the same value every
    // method in this class passes.
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// The left operand has suffix 0 and the right has suffix 2, so the result is IMLinExpr2, since
  /// max(0, 2) = 2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(INdArrayInt0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_338(swigCPtr, INdArrayInt0.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(INdArrayInt0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_339(swigCPtr, INdArrayInt0.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// When the left operand has the higher suffix, the result follows the left side. INdArrayInt1
  /// with IMVar0 gives IMLinExpr1. The SubCast native functions are numbered in order of left
  /// suffix first and then right suffix, so this pairing follows 339.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayInt1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_340(swigCPtr, INdArrayInt1.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Equal suffixes keep that suffix: 1 and 1 give IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayInt1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_341(swigCPtr, INdArrayInt1.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(INdArrayInt1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_342(swigCPtr, INdArrayInt1.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// A suffix of 3 on either side gives a 3-suffixed result, so this pairing returns IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayInt1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_343(swigCPtr, INdArrayInt1.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// From here on the left operand is INdArrayInt2. Paired with IMVar0 or IMVar1 it gives
  /// IMLinExpr2, and only IMVar3 raises the result to IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr2 SubCast(INdArrayInt2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_344(swigCPtr, INdArrayInt2.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(INdArrayInt2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_345(swigCPtr, INdArrayInt2.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 SubCast(INdArrayInt2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_346(swigCPtr, INdArrayInt2.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(INdArrayInt2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_347(swigCPtr, INdArrayInt2.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// With INdArrayInt3 on the left, every right operand from IMVar0 to IMVar3 yields IMLinExpr3,
  /// because 3 is already the largest suffix.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayInt3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_348(swigCPtr, INdArrayInt3.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(INdArrayInt3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_349(swigCPtr, INdArrayInt3.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 SubCast(INdArrayInt3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_350(swigCPtr, INdArrayInt3.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// This is the last SubCast pairing, function 351. Its null check on a zero pointer works the
  /// same way as in every other overload.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayInt3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_351(swigCPtr, INdArrayInt3.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// DotCast overloads begin here, with both operands IMVar. Two variable-bearing operands give an
  /// IMQuadExpr rather than an IMLinExpr. For suffixes 0 and 0 the result is IMQuadExpr0. The
  /// DotCast native functions are numbered separately from SubCast, starting at 128.
  /// </summary>
  public virtual IMQuadExpr0 DotCast(IMVar0 left, IMVar0 right) {
    // Both operand handles come from IMVar0.getCPtr. The native routine receives only raw
    // pointers, so it cannot tell left from right except by their order in the call.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_128(swigCPtr, IMVar0.getCPtr(left), IMVar0.getCPtr(right));
    // A zero pointer returns null, as in every method here. The caller gets no other signal that
    // the native side produced nothing.
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  public virtual IMQuadExpr1 DotCast(IMVar0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_129(swigCPtr, IMVar0.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// IMVar0 with IMVar2 gives IMQuadExpr2. The higher suffix sets the result, whichever operand
  /// carries it.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(IMVar0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_130(swigCPtr, IMVar0.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 DotCast(IMVar0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_131(swigCPtr, IMVar0.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// The operands are swapped compared with the IMVar0, IMVar1 overload and call a different native
  /// function, 132 instead of 129. Both still return IMQuadExpr1, so swapping arguments changes
  /// which routine runs but not the result type.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(IMVar1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_132(swigCPtr, IMVar1.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 DotCast(IMVar1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_133(swigCPtr, IMVar1.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 DotCast(IMVar1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_134(swigCPtr, IMVar1.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 DotCast(IMVar1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_135(swigCPtr, IMVar1.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr2 DotCast(IMVar2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_136(swigCPtr, IMVar2.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 DotCast(IMVar2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_137(swigCPtr, IMVar2.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Two IMVar2 operands keep suffix 2 and give IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(IMVar2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_138(swigCPtr, IMVar2.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 DotCast(IMVar2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_139(swigCPtr, IMVar2.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// With IMVar3 on the left, every right-hand IMVar suffix yields IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMVar3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_140(swigCPtr, IMVar3.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 DotCast(IMVar3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_141(swigCPtr, IMVar3.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 DotCast(IMVar3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_142(swigCPtr, IMVar3.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// This closes the IMVar-by-IMVar set: 16 overloads covering all four left suffixes times all
  /// four right suffixes, functions 128 through 143.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMVar3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_143(swigCPtr, IMVar3.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// An IMLinExpr on the left with an IMVar on the right also yields an IMQuadExpr, with the same
  /// max-suffix rule. IMLinExpr0 with IMVar0 gives IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 DotCast(IMLinExpr0 left, IMVar0 right) {
    // Only the left handle's source changes to IMLinExpr0.getCPtr. The call shape and the null
    // handling match the IMVar overloads above.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_144(swigCPtr, IMLinExpr0.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  public virtual IMQuadExpr1 DotCast(IMLinExpr0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_145(swigCPtr, IMLinExpr0.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 DotCast(IMLinExpr0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_146(swigCPtr, IMLinExpr0.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 DotCast(IMLinExpr0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_147(swigCPtr, IMLinExpr0.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// IMLinExpr1 with IMVar0 gives IMQuadExpr1, since max(1, 0) = 1.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(IMLinExpr1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_148(swigCPtr, IMLinExpr1.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 DotCast(IMLinExpr1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_149(swigCPtr, IMLinExpr1.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 DotCast(IMLinExpr1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_150(swigCPtr, IMLinExpr1.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 DotCast(IMLinExpr1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_151(swigCPtr, IMLinExpr1.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr2 DotCast(IMLinExpr2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_152(swigCPtr, IMLinExpr2.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 DotCast(IMLinExpr2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_153(swigCPtr, IMLinExpr2.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// IMLinExpr2 with IMVar2 keeps suffix 2 and gives IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(IMLinExpr2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_154(swigCPtr, IMLinExpr2.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr3 DotCast(IMLinExpr2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_155(swigCPtr, IMLinExpr2.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 DotCast(IMLinExpr3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_156(swigCPtr, IMLinExpr3.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 DotCast(IMLinExpr3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_157(swigCPtr, IMLinExpr3.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 DotCast(IMLinExpr3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_158(swigCPtr, IMLinExpr3.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// This is the last IMLinExpr-by-IMVar pairing, function 159. It completes 16 overloads numbered
  /// 144 through 159.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMLinExpr3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_159(swigCPtr, IMLinExpr3.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// A numeric INdArrayDbl operand on the left with an IMVar on the right yields an IMLinExpr, not
  /// an IMQuadExpr. Only one side carries variables, so the result type stays at the linear level.
  /// INdArrayDbl0 with IMVar0 gives IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 DotCast(INdArrayDbl0 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_160(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 DotCast(INdArrayDbl0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_161(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl0 with IMVar2 gives IMLinExpr2, so the numeric side does not lower the result's
  /// suffix.
  /// </summary>
  public virtual IMLinExpr2 DotCast(INdArrayDbl0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_162(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(INdArrayDbl0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_163(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl1 with IMVar0 gives IMLinExpr1, since max(1, 0) = 1.
  /// </summary>
  public virtual IMLinExpr1 DotCast(INdArrayDbl1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_164(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 DotCast(INdArrayDbl1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_165(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(INdArrayDbl1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_166(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(INdArrayDbl1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_167(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(INdArrayDbl2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_168(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(INdArrayDbl2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_169(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// Two suffix-2 operands give IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 DotCast(INdArrayDbl2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_170(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(INdArrayDbl2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_171(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// With INdArrayDbl3 on the left, all four right-hand suffixes give IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 DotCast(INdArrayDbl3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_172(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(INdArrayDbl3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_173(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(INdArrayDbl3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_174(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// This closes the INdArrayDbl set, functions 160 through 175. The next overloads mirror it with
  /// integer arrays.
  /// </summary>
  public virtual IMLinExpr3 DotCast(INdArrayDbl3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_175(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayInt operands follow the same rule as INdArrayDbl: paired with IMVar they give
  /// IMLinExpr of the larger suffix. Overload resolution separates the two array kinds only by
  /// static type, so passing the other array type calls a different native function.
  /// </summary>
  public virtual IMLinExpr0 DotCast(INdArrayInt0 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_176(swigCPtr, INdArrayInt0.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 DotCast(INdArrayInt0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_177(swigCPtr, INdArrayInt0.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(INdArrayInt0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_178(swigCPtr, INdArrayInt0.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(INdArrayInt0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_179(swigCPtr, INdArrayInt0.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayInt1 with IMVar0 gives IMLinExpr1, function 180.
  /// </summary>
  public virtual IMLinExpr1 DotCast(INdArrayInt1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_180(swigCPtr, INdArrayInt1.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 DotCast(INdArrayInt1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_181(swigCPtr, INdArrayInt1.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(INdArrayInt1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_182(swigCPtr, INdArrayInt1.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(INdArrayInt1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_183(swigCPtr, INdArrayInt1.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayInt2 with IMVar0 or IMVar1 gives IMLinExpr2, and IMVar3 raises the result to
  /// IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr2 DotCast(INdArrayInt2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_184(swigCPtr, INdArrayInt2.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(INdArrayInt2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_185(swigCPtr, INdArrayInt2.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 DotCast(INdArrayInt2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_186(swigCPtr, INdArrayInt2.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(INdArrayInt2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_187(swigCPtr, INdArrayInt2.getCPtr(left), IMVar3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// With INdArrayInt3 on the left, the result is IMLinExpr3 for each right-hand suffix declared
  /// here.
  /// </summary>
  public virtual IMLinExpr3 DotCast(INdArrayInt3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_188(swigCPtr, INdArrayInt3.getCPtr(left), IMVar0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 DotCast(INdArrayInt3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_189(swigCPtr, INdArrayInt3.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayInt3 with IMVar2 gives IMLinExpr3, since max(3, 2) = 3. A zero native pointer still
  /// yields null.
  /// </summary>
  public virtual IMLinExpr3 DotCast(INdArrayInt3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_190(swigCPtr, INdArrayInt3.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }
}
/** @endcond */

}
