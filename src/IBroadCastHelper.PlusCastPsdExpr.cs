/*
 * Adds or subtracts a semidefinite expression (an IMPsdExpr type) and a second operand, producing
 * another semidefinite expression, with all the arithmetic done by native code. Each overload
 * hands this helper's native handle (swigCPtr) and the two operands' native pointers to its own
 * numbered entry point in coptcswrapPINVOKE. It then wraps the returned pointer in the matching C#
 * result type. The trailing digit of the result type is always the larger of the two operands'
 * trailing digits. A zero pointer from native code becomes null rather than an exception.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : global::System.IDisposable {
  /// <summary>
  /// Every overload in this class follows the same three-step path shown here: unwrap both
  /// operands, call the native function, then wrap the result. The result digit is 2 because max(2,
  /// 1) is 2.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMLinExpr2 left, IMPsdExpr1 right) {
    // swigCPtr goes first because the native function is an instance member of the helper. getCPtr
    // turns each managed operand into the raw pointer the native side expects. Entry point 105 is
    // tied to exactly this (IMLinExpr2, IMPsdExpr1) pairing. Pointing this overload at another
    // number would hand native code pointers of the wrong types.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_105(swigCPtr, IMLinExpr2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    // IntPtr.Zero is mapped to null, so callers must null-check the result before using it. The
    // false argument is the SWIG ownership flag. The new wrapper is not set up to free the native
    // object it points to.
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// Both operands carry digit 2, so the result stays IMPsdExpr2. This overload uses entry point
  /// 106, the next number after the previous overload.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMLinExpr2 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_106(swigCPtr, IMLinExpr2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// This is a case where the right operand has the higher digit. With max(2, 3) = 3, the result
  /// widens to IMPsdExpr3 rather than staying at the left operand's 2.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMLinExpr2 left, IMPsdExpr3 right) {
    // Entry point 107 closes the IMLinExpr2 group. No IMLinExpr2 overload here takes IMPsdExpr0 on
    // the right.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_107(swigCPtr, IMLinExpr2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Here the left operand has the higher digit. IMLinExpr3 combined with IMPsdExpr0 gives max(3,
  /// 0) = 3, so the result is IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMLinExpr3 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_108(swigCPtr, IMLinExpr3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// The IMLinExpr3 group yields IMPsdExpr3 for all four right operand types, because 3 is already
  /// the largest digit used in this class.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMLinExpr3 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_109(swigCPtr, IMLinExpr3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(IMLinExpr3 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_110(swigCPtr, IMLinExpr3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// This overload uses entry point 111 and ends the IMLinExpr3 group. The number sequence
  /// continues without a gap into the next group.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMLinExpr3 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_111(swigCPtr, IMLinExpr3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// From here on both operands are semidefinite expressions. Sixteen overloads, entry points 112
  /// to 127, cover every pairing of digits 0 to 3. With two zeros, the result is IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 PlusCast(IMPsdExpr0 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_112(swigCPtr, IMPsdExpr0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  /// <summary>
  /// IMPsdExpr0 plus IMPsdExpr1 gives max(0, 1) = 1, so the result is IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr0 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_113(swigCPtr, IMPsdExpr0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr0 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_114(swigCPtr, IMPsdExpr0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr0 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_115(swigCPtr, IMPsdExpr0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Swapping the operand order selects a different overload and a different native entry point.
  /// This call uses 116, while (IMPsdExpr0, IMPsdExpr1) above uses 113. The two orders never share
  /// a native function.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, IMPsdExpr0 right) {
    // The left operand is still passed first to native code, matching the C# parameter order.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_116(swigCPtr, IMPsdExpr1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_117(swigCPtr, IMPsdExpr1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr1 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_118(swigCPtr, IMPsdExpr1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// IMPsdExpr1 with IMPsdExpr3 gives max(1, 3) = 3, so the result is IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr1 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_119(swigCPtr, IMPsdExpr1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_120(swigCPtr, IMPsdExpr2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_121(swigCPtr, IMPsdExpr2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_122(swigCPtr, IMPsdExpr2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// IMPsdExpr2 with IMPsdExpr3 gives max(2, 3) = 3, so the result is IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr2 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_123(swigCPtr, IMPsdExpr2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_124(swigCPtr, IMPsdExpr3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_125(swigCPtr, IMPsdExpr3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_126(swigCPtr, IMPsdExpr3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// This is the last pairing of two semidefinite expressions, using entry point 127. Every
  /// overload with an IMPsdExpr3 left operand returns IMPsdExpr3, whatever the right operand.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_127(swigCPtr, IMPsdExpr3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// This starts the INdArrayDbl left operands, entry points 128 to 143, grouped by the left digit.
  /// A digit-0 array with IMPsdExpr0 gives IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 PlusCast(INdArrayDbl0 left, IMPsdExpr0 right) {
    // The array crosses into native code only as a pointer from INdArrayDbl0.getCPtr. No values
    // are copied or converted on the C# side.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_128(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  public virtual IMPsdExpr1 PlusCast(INdArrayDbl0 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_129(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(INdArrayDbl0 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_130(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayDbl0 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_131(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl1 with IMPsdExpr0 gives max(1, 0) = 1, so the result is IMPsdExpr1. The array's
  /// digit decides the result here.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(INdArrayDbl1 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_132(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 PlusCast(INdArrayDbl1 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_133(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(INdArrayDbl1 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_134(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayDbl1 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_135(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl2 with a right operand of digit 0 or 1 gives IMPsdExpr2. Only IMPsdExpr3 on the
  /// right raises the result to 3.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(INdArrayDbl2 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_136(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(INdArrayDbl2 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_137(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(INdArrayDbl2 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_138(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayDbl2 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_139(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Every INdArrayDbl3 overload returns IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(INdArrayDbl3 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_140(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayDbl3 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_141(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayDbl3 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_142(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Entry point 143 ends the INdArrayDbl group.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(INdArrayDbl3 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_143(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// The INdArrayInt group repeats the INdArrayDbl pairings and result types, but uses its own
  /// entry points, 144 to 159. The compiler picks between the two groups by the static type of the
  /// left argument.
  /// </summary>
  public virtual IMPsdExpr0 PlusCast(INdArrayInt0 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_144(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  public virtual IMPsdExpr1 PlusCast(INdArrayInt0 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_145(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(INdArrayInt0 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_146(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayInt0 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_147(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayInt1 with IMPsdExpr0 gives max(1, 0) = 1, so the result is IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(INdArrayInt1 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_148(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 PlusCast(INdArrayInt1 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_149(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(INdArrayInt1 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_150(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayInt1 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_151(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// INdArrayInt2 with a right operand of digit 0, 1 or 2 gives IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(INdArrayInt2 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_152(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(INdArrayInt2 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_153(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 PlusCast(INdArrayInt2 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_154(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayInt2 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_155(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Every INdArrayInt3 overload yields IMPsdExpr3 through entry points 156 to 159.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(INdArrayInt3 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_156(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayInt3 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_157(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayInt3 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_158(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// This is the last PlusCast. The PlusCast entry points shown run without gaps from 105 to 159
  /// across 55 overloads. A new overload needs a native entry point of its own, not a reused
  /// number.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(INdArrayInt3 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_159(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Subtraction computes left minus right, so the semidefinite operand is negated in the result.
  /// The suffix 80 is that of PlusCast(IMVar0, IMPsdExpr0).
  /// </summary>
  public virtual IMPsdExpr0 SubCast(IMVar0 left, IMPsdExpr0 right) {
    // SubCast has its own numbered family of native functions, separate from PlusCast. The left
    // operand is passed first, so operand order matters here too.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_80(swigCPtr, IMVar0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    // A zero pointer becomes null here as well. As in PlusCast, the result is wrapped without
    // taking ownership of the native object.
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  /// <summary>
  /// IMVar0 with IMPsdExpr1 gives max(0, 1) = 1, so the result is IMPsdExpr1. The digit rule is the
  /// same as for addition.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMVar0 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_81(swigCPtr, IMVar0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(IMVar0 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_82(swigCPtr, IMVar0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMVar0 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_83(swigCPtr, IMVar0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// IMVar1 with IMPsdExpr0 gives max(1, 0) = 1, so the result is IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMVar1 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_84(swigCPtr, IMVar1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 SubCast(IMVar1 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_85(swigCPtr, IMVar1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(IMVar1 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_86(swigCPtr, IMVar1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMVar1 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_87(swigCPtr, IMVar1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// IMVar2 with a right operand of digit 0, 1 or 2 returns IMPsdExpr2. Entry points run from 88 to
  /// 91 in right-operand order.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMVar2 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_88(swigCPtr, IMVar2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(IMVar2 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_89(swigCPtr, IMVar2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(IMVar2 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_90(swigCPtr, IMVar2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMVar2 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_91(swigCPtr, IMVar2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// All four IMVar3 overloads return IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMVar3 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_92(swigCPtr, IMVar3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMVar3 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_93(swigCPtr, IMVar3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMVar3 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_94(swigCPtr, IMVar3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMVar3 left, IMPsdExpr3 right) {
    // Entry point 95 ends the IMVar group. IMLinExpr0 left operands continue the numbering at 96.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_95(swigCPtr, IMVar3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// The left operand here is IMLinExpr0, while the IMVar0 overloads above take IMVar0. The
  /// compiler picks between them by the static type of the left argument.
  /// </summary>
  public virtual IMPsdExpr0 SubCast(IMLinExpr0 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_96(swigCPtr, IMLinExpr0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  /// <summary>
  /// This is the last overload in the class. IMLinExpr0 with IMPsdExpr1 gives max(0, 1) = 1, so the
  /// result is IMPsdExpr1, using entry point 97.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMLinExpr0 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_97(swigCPtr, IMLinExpr0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }
}

}
