/*
 * Exposes DotCast and PlusCast overloads on IBroadCastHelper. Each overload sends its two operands
 * to a separate native routine through coptcswrapPINVOKE and wraps the pointer that comes back.
 * Every method takes the same path: the helper's own handle swigCPtr goes first, followed by the
 * handles that each operand type's getCPtr produces for left and right. A zero pointer becomes a
 * null result, and any other pointer becomes a new instance of the declared return type, built
 * with false as its second argument. The overloads differ only in operand types, return type and
 * the numbered entry point they call. In every one, the trailing digit of the return type is the
 * larger of the two operand digits. No managed state is kept besides the shared swigCPtr, so the
 * calls need no particular order.
 */
using System;

namespace Welvira {
public partial class IBroadCastHelper : IDisposable {
  /// <summary>
  /// The helper handle comes first, then left, then right, so the native routine receives its
  /// operands in the same order as the C# call. With IMVar2 on the left and IMLinExpr3 on the
  /// right, the larger digit is 3, which is why the pointer is wrapped as IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMVar2 left, IMLinExpr3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_75(swigCPtr, IMVar2.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false); }

  /// <summary>
  /// From here the left operand is IMVar3, so each overload up to the IMLinExpr3 one returns
  /// IMQuadExpr3 whatever the right digit is, because 3 is never smaller than 0, 1, 2 or 3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMVar3 left, IMLinExpr0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_76(swigCPtr, IMVar3.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false); }

  public virtual IMQuadExpr3 DotCast(IMVar3 left, IMLinExpr1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_77(swigCPtr, IMVar3.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false); }

  public virtual IMQuadExpr3 DotCast(IMVar3 left, IMLinExpr2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_78(swigCPtr, IMVar3.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false); }

  /// <summary>
  /// Entry point numbers rise by one per overload in declaration order, 75 through 79 for these
  /// variable-by-expression pairs. Each C# signature is tied to its own numbered native routine, so
  /// the number, the two getCPtr calls and the wrapped return type have to be changed together when
  /// an overload is edited.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMVar3 left, IMLinExpr3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_79(swigCPtr, IMVar3.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false); }

  /// <summary>
  /// Expression-by-expression pairs start here and still yield the quad-typed wrappers. For two
  /// IMLinExpr0 operands the larger digit is 0, giving IMQuadExpr0, the only DotCast overload in
  /// this set that returns that type.
  /// </summary>
  public virtual IMQuadExpr0 DotCast(IMLinExpr0 left, IMLinExpr0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_80(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false); }

  /// <summary>
  /// The result rank follows the right operand whenever it is larger. Digits 0 and 1 give
  /// IMQuadExpr1, and the next two overloads give IMQuadExpr2 and IMQuadExpr3 for right digits 2
  /// and 3.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(IMLinExpr0 left, IMLinExpr1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_81(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false); }

  public virtual IMQuadExpr2 DotCast(IMLinExpr0 left, IMLinExpr2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_82(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false); }

  public virtual IMQuadExpr3 DotCast(IMLinExpr0 left, IMLinExpr3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_83(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false); }

  /// <summary>
  /// The digit rule is symmetric, so swapping operands keeps the result type. IMLinExpr1 by
  /// IMLinExpr0 returns IMQuadExpr1 just as IMLinExpr0 by IMLinExpr1 does, but it calls entry 84
  /// instead of 81, so the operand order reaches the native side unchanged.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(IMLinExpr1 left, IMLinExpr0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_84(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false); }

  public virtual IMQuadExpr1 DotCast(IMLinExpr1 left, IMLinExpr1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_85(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false); }

  public virtual IMQuadExpr2 DotCast(IMLinExpr1 left, IMLinExpr2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_86(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false); }

  public virtual IMQuadExpr3 DotCast(IMLinExpr1 left, IMLinExpr3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_87(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false); }

  public virtual IMQuadExpr2 DotCast(IMLinExpr2 left, IMLinExpr0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_88(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false); }

  public virtual IMQuadExpr2 DotCast(IMLinExpr2 left, IMLinExpr1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_89(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false); }

  public virtual IMQuadExpr2 DotCast(IMLinExpr2 left, IMLinExpr2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_90(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false); }

  /// <summary>
  /// Each successful call constructs a new wrapper around the returned pointer. Two calls with the
  /// same operands therefore give two distinct C# objects, and reference equality between results
  /// says nothing about the values they hold.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMLinExpr2 left, IMLinExpr3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_91(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false); }

  public virtual IMQuadExpr3 DotCast(IMLinExpr3 left, IMLinExpr0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_92(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false); }

  public virtual IMQuadExpr3 DotCast(IMLinExpr3 left, IMLinExpr1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_93(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false); }

  public virtual IMQuadExpr3 DotCast(IMLinExpr3 left, IMLinExpr2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_94(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false); }

  /// <summary>
  /// Two IMLinExpr3 operands give IMQuadExpr3 through entry 95. This closes the run from 80 to 95,
  /// which covers all sixteen digit pairs from 0..3 by 0..3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMLinExpr3 left, IMLinExpr3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_95(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false); }

  /// <summary>
  /// With an INdArrayDbl left operand, the result is an IMLinExpr wrapper instead of a quad one, so
  /// INdArrayDbl0 by IMLinExpr0 returns IMLinExpr0. The digit rule still holds, so only the wrapper
  /// family changes between this block and the one above.
  /// </summary>
  public virtual IMLinExpr0 DotCast(INdArrayDbl0 left, IMLinExpr0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_96(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false); }

  public virtual IMLinExpr1 DotCast(INdArrayDbl0 left, IMLinExpr1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_97(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }

  public virtual IMLinExpr2 DotCast(INdArrayDbl0 left, IMLinExpr2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_98(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }

  public virtual IMLinExpr3 DotCast(INdArrayDbl0 left, IMLinExpr3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_99(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  /// <summary>
  /// For INdArrayDbl1, right digits 0 and 1 both give IMLinExpr1, while 2 and 3 give IMLinExpr2 and
  /// IMLinExpr3, exactly as the larger of 1 and the right digit predicts.
  /// </summary>
  public virtual IMLinExpr1 DotCast(INdArrayDbl1 left, IMLinExpr0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_100(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }

  public virtual IMLinExpr1 DotCast(INdArrayDbl1 left, IMLinExpr1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_101(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }

  public virtual IMLinExpr2 DotCast(INdArrayDbl1 left, IMLinExpr2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_102(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }

  public virtual IMLinExpr3 DotCast(INdArrayDbl1 left, IMLinExpr3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_103(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  /// <summary>
  /// INdArrayDbl2 with IMLinExpr0 or IMLinExpr1 returns IMLinExpr2 because the left digit 2 is the
  /// larger. Only IMLinExpr3 on the right lifts the result to rank 3.
  /// </summary>
  public virtual IMLinExpr2 DotCast(INdArrayDbl2 left, IMLinExpr0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_104(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }

  public virtual IMLinExpr2 DotCast(INdArrayDbl2 left, IMLinExpr1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_105(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }

  public virtual IMLinExpr2 DotCast(INdArrayDbl2 left, IMLinExpr2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_106(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }

  public virtual IMLinExpr3 DotCast(INdArrayDbl2 left, IMLinExpr3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_107(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  /// <summary>
  /// With INdArrayDbl3 on the left, every right operand gives IMLinExpr3. Entries 108 to 111 end
  /// the run of sixteen INdArrayDbl overloads that began at 96.
  /// </summary>
  public virtual IMLinExpr3 DotCast(INdArrayDbl3 left, IMLinExpr0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_108(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  public virtual IMLinExpr3 DotCast(INdArrayDbl3 left, IMLinExpr1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_109(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  public virtual IMLinExpr3 DotCast(INdArrayDbl3 left, IMLinExpr2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_110(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  public virtual IMLinExpr3 DotCast(INdArrayDbl3 left, IMLinExpr3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_111(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  /// <summary>
  /// INdArrayInt operands follow the same return-type table as the INdArrayDbl ones, so integer and
  /// double arrays with the same digit produce the same wrapper type. They differ only in the
  /// getCPtr used and in the entry points, here 112 through 127.
  /// </summary>
  public virtual IMLinExpr0 DotCast(INdArrayInt0 left, IMLinExpr0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_112(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false); }

  public virtual IMLinExpr1 DotCast(INdArrayInt0 left, IMLinExpr1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_113(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }

  public virtual IMLinExpr2 DotCast(INdArrayInt0 left, IMLinExpr2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_114(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }

  public virtual IMLinExpr3 DotCast(INdArrayInt0 left, IMLinExpr3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_115(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  public virtual IMLinExpr1 DotCast(INdArrayInt1 left, IMLinExpr0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_116(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }

  public virtual IMLinExpr1 DotCast(INdArrayInt1 left, IMLinExpr1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_117(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }

  public virtual IMLinExpr2 DotCast(INdArrayInt1 left, IMLinExpr2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_118(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }

  public virtual IMLinExpr3 DotCast(INdArrayInt1 left, IMLinExpr3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_119(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  public virtual IMLinExpr2 DotCast(INdArrayInt2 left, IMLinExpr0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_120(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }

  public virtual IMLinExpr2 DotCast(INdArrayInt2 left, IMLinExpr1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_121(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }

  public virtual IMLinExpr2 DotCast(INdArrayInt2 left, IMLinExpr2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_122(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }

  public virtual IMLinExpr3 DotCast(INdArrayInt2 left, IMLinExpr3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_123(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  public virtual IMLinExpr3 DotCast(INdArrayInt3 left, IMLinExpr0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_124(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  public virtual IMLinExpr3 DotCast(INdArrayInt3 left, IMLinExpr1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_125(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  public virtual IMLinExpr3 DotCast(INdArrayInt3 left, IMLinExpr2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_126(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  /// <summary>
  /// INdArrayInt3 by IMLinExpr3 returns IMLinExpr3 through entry 127, the last DotCast in this set.
  /// As everywhere else, a zero pointer from the native side comes back as null, so callers check
  /// the result before using it.
  /// </summary>
  public virtual IMLinExpr3 DotCast(INdArrayInt3 left, IMLinExpr3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_127(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  /// <summary>
  /// PlusCast overloads use entries numbered from 256, and adding two IMVar operands yields an
  /// IMLinExpr wrapper instead of another IMVar. IMVar0 plus IMVar0 returns IMLinExpr0 through
  /// entry 256.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(IMVar0 left, IMVar0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_256(swigCPtr, IMVar0.getCPtr(left), IMVar0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false); }

  /// <summary>
  /// The right digit decides the result here because the left one is 0. IMVar0 with IMVar1, IMVar2
  /// or IMVar3 returns IMLinExpr1, IMLinExpr2 or IMLinExpr3 respectively.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMVar0 left, IMVar1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_257(swigCPtr, IMVar0.getCPtr(left), IMVar1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }

  public virtual IMLinExpr2 PlusCast(IMVar0 left, IMVar2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_258(swigCPtr, IMVar0.getCPtr(left), IMVar2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }

  public virtual IMLinExpr3 PlusCast(IMVar0 left, IMVar3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_259(swigCPtr, IMVar0.getCPtr(left), IMVar3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  /// <summary>
  /// Left and right are passed down in their declared order. IMVar1 plus IMVar0 reaches entry 260,
  /// while IMVar0 plus IMVar1 reaches entry 257, even though both return IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMVar1 left, IMVar0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_260(swigCPtr, IMVar1.getCPtr(left), IMVar0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }

  public virtual IMLinExpr1 PlusCast(IMVar1 left, IMVar1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_261(swigCPtr, IMVar1.getCPtr(left), IMVar1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }

  public virtual IMLinExpr2 PlusCast(IMVar1 left, IMVar2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_262(swigCPtr, IMVar1.getCPtr(left), IMVar2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }

  public virtual IMLinExpr3 PlusCast(IMVar1 left, IMVar3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_263(swigCPtr, IMVar1.getCPtr(left), IMVar3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  public virtual IMLinExpr2 PlusCast(IMVar2 left, IMVar0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_264(swigCPtr, IMVar2.getCPtr(left), IMVar0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }

  public virtual IMLinExpr2 PlusCast(IMVar2 left, IMVar1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_265(swigCPtr, IMVar2.getCPtr(left), IMVar1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }

  public virtual IMLinExpr2 PlusCast(IMVar2 left, IMVar2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_266(swigCPtr, IMVar2.getCPtr(left), IMVar2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }

  public virtual IMLinExpr3 PlusCast(IMVar2 left, IMVar3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_267(swigCPtr, IMVar2.getCPtr(left), IMVar3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  public virtual IMLinExpr3 PlusCast(IMVar3 left, IMVar0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_268(swigCPtr, IMVar3.getCPtr(left), IMVar0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  public virtual IMLinExpr3 PlusCast(IMVar3 left, IMVar1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_269(swigCPtr, IMVar3.getCPtr(left), IMVar1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  public virtual IMLinExpr3 PlusCast(IMVar3 left, IMVar2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_270(swigCPtr, IMVar3.getCPtr(left), IMVar2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  /// <summary>
  /// IMVar3 plus IMVar3 gives IMLinExpr3 and closes the variable-plus-variable run, sixteen
  /// overloads from 256 to 271.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar3 left, IMVar3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_271(swigCPtr, IMVar3.getCPtr(left), IMVar3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  /// <summary>
  /// Mixed expression-plus-variable overloads keep the expression on the left. Calling with the
  /// variable first resolves to the PlusCast(IMVarN, IMLinExprN) overloads, not to this one.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(IMLinExpr0 left, IMVar0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_272(swigCPtr, IMLinExpr0.getCPtr(left), IMVar0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false); }

  /// <summary>
  /// The same digit rule holds when the left operand is an expression: IMLinExpr0 with IMVar1
  /// returns IMLinExpr1, since 1 is the larger digit.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMLinExpr0 left, IMVar1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_273(swigCPtr, IMLinExpr0.getCPtr(left), IMVar1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }

  public virtual IMLinExpr2 PlusCast(IMLinExpr0 left, IMVar2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_274(swigCPtr, IMLinExpr0.getCPtr(left), IMVar2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }

  public virtual IMLinExpr3 PlusCast(IMLinExpr0 left, IMVar3 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_275(swigCPtr, IMLinExpr0.getCPtr(left), IMVar3.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }

  /// <summary>
  /// With IMLinExpr1 on the left, an IMVar0 or IMVar1 right operand gives IMLinExpr1 in both cases,
  /// through entries 276 and 277.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMLinExpr1 left, IMVar0 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_276(swigCPtr, IMLinExpr1.getCPtr(left), IMVar0.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }

  public virtual IMLinExpr1 PlusCast(IMLinExpr1 left, IMVar1 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_277(swigCPtr, IMLinExpr1.getCPtr(left), IMVar1.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }

  /// <summary>
  /// IMLinExpr1 plus IMVar2 returns IMLinExpr2 through entry 278. Like every overload here the
  /// method is virtual, so a subclass can replace the native call, while the choice of overload is
  /// still made from the static types of left and right.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMLinExpr1 left, IMVar2 right) { IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_278(swigCPtr, IMLinExpr1.getCPtr(left), IMVar2.getCPtr(right)); return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }
}

}
