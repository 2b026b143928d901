/*
 * Exposes a set of SubCast and DotCast overloads on IBroadCastHelper. Each overload hands two
 * operands to its own numbered native entry point in coptcswrapPINVOKE and returns the result as a
 * typed wrapper. Every overload takes the same path: the helper's handle swigCPtr and the handles
 * taken from both operands by their types' getCPtr go across, and the returned IntPtr comes back
 * either as null, when it is zero, or as a new wrapper of the declared result type. The result
 * type always carries the larger of the two operands' digit suffixes. Because of that, the static
 * type a caller receives is fixed by whichever overload the compiler picks. Nothing is stored
 * between calls, and swigCPtr is the only instance value any overload reads.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : System.IDisposable {

  /// <summary>
  /// Takes an IMLinExpr0 on the left and an IMPsdExpr2 on the right and returns IMPsdExpr2, the
  /// larger suffix of 0 and 2. It is the first SubCast overload. The SubCast native entries run
  /// consecutively from 98 through 159 in the order the overloads are declared, so inserting or
  /// reordering an overload means matching the entry number by hand.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMLinExpr0 left, IMPsdExpr2 right) {
    // Both operands are reduced to raw handles through their own type's getCPtr before the call,
    // so the native side receives only pointers. Which native entry runs is fixed by the overload
    // chosen at compile time, not decided at run time.
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_98(swigCPtr, IMLinExpr0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    // A zero pointer from the native call becomes null rather than a wrapper around zero, so
    // callers must check the result before using it. Otherwise a new IMPsdExpr2 is built around
    // the returned pointer, with false as the constructor's second argument, the same value every
    // overload here passes.
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// Same as the overload above but for a right operand with suffix 3, so max(0, 3) gives
  /// IMPsdExpr3 through entry 99.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMLinExpr0 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_99(swigCPtr, IMLinExpr0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the IMLinExpr1 group. With a right suffix of 0 the left side decides the result, since
  /// max(1, 0) is 1 and IMPsdExpr1 is returned. The later overloads in this group follow the right
  /// operand once its suffix reaches 1 or more.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMLinExpr1 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_100(swigCPtr, IMLinExpr1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// Equal suffixes keep their shared value: max(1, 1) is 1, so the result stays IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMLinExpr1 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_101(swigCPtr, IMLinExpr1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// Here the right operand's suffix is larger, so max(1, 2) gives IMPsdExpr2 through entry 102.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMLinExpr1 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_102(swigCPtr, IMLinExpr1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMLinExpr1 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_103(swigCPtr, IMLinExpr1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the IMLinExpr2 group. Right suffixes 0, 1 and 2 all yield IMPsdExpr2, because the left
  /// suffix of 2 is at least as large; only a right suffix of 3 raises the result to IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMLinExpr2 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_104(swigCPtr, IMLinExpr2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(IMLinExpr2 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_105(swigCPtr, IMLinExpr2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(IMLinExpr2 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_106(swigCPtr, IMLinExpr2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMLinExpr2 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_107(swigCPtr, IMLinExpr2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the IMLinExpr3 group. No right operand here has a suffix above 3, so all four overloads
  /// in it, entries 108 through 111, return IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMLinExpr3 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_108(swigCPtr, IMLinExpr3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMLinExpr3 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_109(swigCPtr, IMLinExpr3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMLinExpr3 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_110(swigCPtr, IMLinExpr3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMLinExpr3 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_111(swigCPtr, IMLinExpr3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the overloads whose operands are both IMPsdExpr types; entry 112 is the first. The same
  /// max rule applies, so two suffix-0 operands give IMPsdExpr0 back.
  /// </summary>
  public virtual IMPsdExpr0 SubCast(IMPsdExpr0 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_112(swigCPtr, IMPsdExpr0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  /// <summary>
  /// A suffix-0 left with a suffix-1 right takes the right's type: max(0, 1) is 1, so IMPsdExpr1 is
  /// returned.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr0 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_113(swigCPtr, IMPsdExpr0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr0 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_114(swigCPtr, IMPsdExpr0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr0 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_115(swigCPtr, IMPsdExpr0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the IMPsdExpr1-left group. With a suffix-0 right, the left's IMPsdExpr1 type is kept as
  /// the result.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_116(swigCPtr, IMPsdExpr1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_117(swigCPtr, IMPsdExpr1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr1 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_118(swigCPtr, IMPsdExpr1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr1 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_119(swigCPtr, IMPsdExpr1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the IMPsdExpr2-left group. Worked case: a suffix-1 right gives max(2, 1), which is 2,
  /// so IMPsdExpr2 comes back; only a suffix-3 right changes the result to IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_120(swigCPtr, IMPsdExpr2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_121(swigCPtr, IMPsdExpr2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_122(swigCPtr, IMPsdExpr2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr2 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_123(swigCPtr, IMPsdExpr2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the IMPsdExpr3-left group. Every right operand in it has a suffix of at most 3, so all
  /// of these overloads, entries 124 through 127, return IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_124(swigCPtr, IMPsdExpr3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_125(swigCPtr, IMPsdExpr3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_126(swigCPtr, IMPsdExpr3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Last overload with an IMPsdExpr left operand; both suffixes are 3, and entry 127 is used.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_127(swigCPtr, IMPsdExpr3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the INdArrayDbl0-left group. Since the left suffix is 0, the result type here always
  /// matches the right operand's type, from IMPsdExpr0 through IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr0 SubCast(INdArrayDbl0 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_128(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  public virtual IMPsdExpr1 SubCast(INdArrayDbl0 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_129(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(INdArrayDbl0 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_130(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(INdArrayDbl0 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_131(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the INdArrayDbl1-left group. A suffix-0 right still yields IMPsdExpr1, since max(1, 0)
  /// is 1, so the left operand's suffix can raise the result above the right's.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(INdArrayDbl1 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_132(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 SubCast(INdArrayDbl1 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_133(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(INdArrayDbl1 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_134(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(INdArrayDbl1 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_135(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the INdArrayDbl2-left group. Worked case: with an IMPsdExpr1 right, max(2, 1) gives 2,
  /// so the call returns IMPsdExpr2 through entry 137.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(INdArrayDbl2 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_136(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(INdArrayDbl2 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_137(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(INdArrayDbl2 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_138(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(INdArrayDbl2 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_139(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the INdArrayDbl3-left group. All four overloads return IMPsdExpr3, using entries 140
  /// through 143.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(INdArrayDbl3 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_140(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(INdArrayDbl3 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_141(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(INdArrayDbl3 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_142(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(INdArrayDbl3 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_143(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the INdArrayInt-left groups, entries 144 through 159. They pair one for one with the
  /// INdArrayDbl groups and share their result types, so the compiler chooses between an Int
  /// overload and a Dbl overload purely by the compile-time type of the left argument.
  /// </summary>
  public virtual IMPsdExpr0 SubCast(INdArrayInt0 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_144(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  public virtual IMPsdExpr1 SubCast(INdArrayInt0 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_145(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(INdArrayInt0 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_146(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(INdArrayInt0 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_147(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the INdArrayInt1-left group. As with INdArrayDbl1, a suffix-0 right still produces
  /// IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(INdArrayInt1 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_148(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 SubCast(INdArrayInt1 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_149(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(INdArrayInt1 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_150(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(INdArrayInt1 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_151(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the INdArrayInt2-left group. Right suffixes 0 to 2 give IMPsdExpr2, and suffix 3 gives
  /// IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(INdArrayInt2 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_152(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(INdArrayInt2 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_153(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 SubCast(INdArrayInt2 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_154(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(INdArrayInt2 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_155(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the INdArrayInt3-left group. Every overload in it returns IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(INdArrayInt3 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_156(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(INdArrayInt3 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_157(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 SubCast(INdArrayInt3 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_158(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Final SubCast overload, with both suffixes 3; entry 159 ends the consecutive SubCast
  /// numbering.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(INdArrayInt3 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_159(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the DotCast overloads. Their native entries form a separate sequence, starting at 32,
  /// that does not overlap the SubCast numbers. Their left operands are INdArrayDbl types only, and
  /// their result types follow the same larger-suffix rule.
  /// </summary>
  public virtual IMPsdExpr0 DotCast(INdArrayDbl0 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_32(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  public virtual IMPsdExpr1 DotCast(INdArrayDbl0 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_33(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 DotCast(INdArrayDbl0 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_34(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 DotCast(INdArrayDbl0 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_35(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the INdArrayDbl1-left DotCast group. Worked case: with an IMPsdExpr0 right, max(1, 0)
  /// gives IMPsdExpr1 through entry 36.
  /// </summary>
  public virtual IMPsdExpr1 DotCast(INdArrayDbl1 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_36(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 DotCast(INdArrayDbl1 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_37(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 DotCast(INdArrayDbl1 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_38(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr3 DotCast(INdArrayDbl1 left, IMPsdExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_39(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// Starts the INdArrayDbl2-left DotCast group. Its right operands run from IMPsdExpr0 to
  /// IMPsdExpr2, and each of these results is IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(INdArrayDbl2 left, IMPsdExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_40(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 DotCast(INdArrayDbl2 left, IMPsdExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_41(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// Last DotCast overload in the file, on entry 42. A caller passing an INdArrayDbl2 with an
  /// IMPsdExpr3 finds no DotCast overload here taking that pair.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(INdArrayDbl2 left, IMPsdExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_42(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }
}
}
