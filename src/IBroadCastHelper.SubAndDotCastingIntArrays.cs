/*
 * Wraps a native helper for mixed-type array arithmetic. Each SubCasting and DotCasting overload
 * passes this object's swigCPtr handle and the handles of its two operands to its own
 * coptcswrapPINVOKE entry point. It then wraps the returned pointer in a new array object, or
 * returns null when that pointer is IntPtr.Zero. The right operand is always an INdArrayInt type;
 * the result keeps the left operand's family (Dbl, Int64t or Int) and takes the larger of the two
 * trailing digits. The methods keep no state of their own beyond reading swigCPtr, so they can be
 * called in any order.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {
  /// <summary>
  /// Trailing digits 2 and 2 give 2, so the result is an INdArrayDbl2. The family follows the left
  /// operand, so the integer right operand does not change it. Every overload passes false as the
  /// second wrapper constructor argument; in SWIG-generated wrappers that argument is the
  /// memory-ownership flag, so changing it changes which side frees the native result.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayDbl2 left, INdArrayInt2 right) {
    // Only the operands' native handles from getCPtr cross into native code, never the C# objects
    // themselves. The entry-point suffix, 106 here, is what ties this exact type pair to its
    // native function.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_106(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt2.getCPtr(right));
    // A zero pointer from native code becomes null rather than a wrapper around address zero, so
    // callers must check the result before using it. The same check is repeated in every overload
    // below.
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  /// <summary>
  /// Digits 2 and 3 give max(2, 3) = 3, so an INdArrayDbl3 is returned. The right operand sets the
  /// digit here, while the left operand still sets the double family.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_107(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl3 on the left returns INdArrayDbl3 for every right digit from 0 to 3. This is
  /// because 3 is already the largest digit any operand in this file carries.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_108(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  /// <summary>
  /// Digits 3 and 1 give 3. This calls entry 109, the same suffix used by the DotCasting overload
  /// for this pair.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_109(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_110(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  /// <summary>
  /// Equal digits on both sides leave the digit unchanged, so 3 and 3 give INdArrayDbl3. This is
  /// the last overload in the double-left run, whose entry numbers rise by one per right digit.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_111(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  /// <summary>
  /// This starts the INdArrayInt64t-left run, entries 112 through 127. They are ordered by left
  /// digit first, then right digit 0 to 3, so entry = 112 + 4 × left digit + right digit. For
  /// example, Int64t2 with Int1 gives 112 + 8 + 1 = 121.
  /// </summary>
  public virtual INdArrayInt64t0 SubCasting(INdArrayInt64t0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_112(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
  }

  /// <summary>
  /// Digits 0 and 1 give 1. The result is INdArrayInt64t1 and not INdArrayInt1, because the family
  /// comes from the left operand.
  /// </summary>
  public virtual INdArrayInt64t1 SubCasting(INdArrayInt64t0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_113(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  /// <summary>
  /// Left digit 0 and right digit 2 give 2. By the formula above, the entry number is 112 + 0 + 2 =
  /// 114.
  /// </summary>
  public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_114(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_115(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  /// <summary>
  /// With digit 1 on the left, a right operand of digit 0 or 1 keeps INdArrayInt64t1. A right
  /// operand of digit 2 or 3 raises the result to match it.
  /// </summary>
  public virtual INdArrayInt64t1 SubCasting(INdArrayInt64t1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_116(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  public virtual INdArrayInt64t1 SubCasting(INdArrayInt64t1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_117(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  /// <summary>
  /// Digits 1 and 2 give 2, so INdArrayInt64t2. This uses entry 112 + 4 + 2 = 118.
  /// </summary>
  public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_118(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_119(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  /// <summary>
  /// The left digit is now 2, so right digits 0 through 2 all return INdArrayInt64t2. Only digit 3
  /// raises the result's digit.
  /// </summary>
  public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_120(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_121(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_122(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  /// <summary>
  /// Digits 2 and 3 give 3. This is the one pair in the Int64t2 row whose result type differs from
  /// the left operand's type.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_123(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  /// <summary>
  /// INdArrayInt64t3 on the left returns INdArrayInt64t3 for all four right digits, at entries 124
  /// through 127.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_124(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_125(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_126(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  /// <summary>
  /// The last Int64t overload, at entry 112 + 12 + 3 = 127.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_127(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  /// <summary>
  /// This starts the run where both operands are INdArrayInt, entries 128 through 143, in the same
  /// ordering: entry = 128 + 4 × left digit + right digit. The result is INdArrayInt too. For
  /// example, Int0 with Int0 gives INdArrayInt0.
  /// </summary>
  public virtual INdArrayInt0 SubCasting(INdArrayInt0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_128(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
  }

  /// <summary>
  /// Digits 0 and 1 give INdArrayInt1. The reversed pair (INdArrayInt1, INdArrayInt0) calls a
  /// different entry, 132, yet returns the same type. Operand order therefore selects the native
  /// function, not just the result type.
  /// </summary>
  public virtual INdArrayInt1 SubCasting(INdArrayInt0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_129(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  public virtual INdArrayInt2 SubCasting(INdArrayInt0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_130(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  /// <summary>
  /// Digits 0 and 3 give 3, at entry 128 + 0 + 3 = 131.
  /// </summary>
  public virtual INdArrayInt3 SubCasting(INdArrayInt0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_131(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  public virtual INdArrayInt1 SubCasting(INdArrayInt1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_132(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  /// <summary>
  /// Both operands are INdArrayInt1, so the result stays INdArrayInt1. This uses entry 128 + 4 + 1
  /// = 133.
  /// </summary>
  public virtual INdArrayInt1 SubCasting(INdArrayInt1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_133(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  public virtual INdArrayInt2 SubCasting(INdArrayInt1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_134(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  public virtual INdArrayInt3 SubCasting(INdArrayInt1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_135(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  /// <summary>
  /// The left digit is 2, so right digits 0 to 2 return INdArrayInt2, and digit 3 returns
  /// INdArrayInt3.
  /// </summary>
  public virtual INdArrayInt2 SubCasting(INdArrayInt2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_136(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  public virtual INdArrayInt2 SubCasting(INdArrayInt2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_137(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  public virtual INdArrayInt2 SubCasting(INdArrayInt2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_138(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  public virtual INdArrayInt3 SubCasting(INdArrayInt2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_139(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  /// <summary>
  /// INdArrayInt3 on the left returns INdArrayInt3 for every right digit, at entries 140 through
  /// 143.
  /// </summary>
  public virtual INdArrayInt3 SubCasting(INdArrayInt3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_140(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  public virtual INdArrayInt3 SubCasting(INdArrayInt3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_141(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  public virtual INdArrayInt3 SubCasting(INdArrayInt3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_142(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  /// <summary>
  /// The last SubCasting overload, at entry 128 + 12 + 3 = 143.
  /// </summary>
  public virtual INdArrayInt3 SubCasting(INdArrayInt3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_143(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  /// <summary>
  /// DotCasting repeats the SubCasting type rules, starting with an INdArrayDbl0 left operand at
  /// entry 96. Each type pair carries the same suffix in both families. For example, (INdArrayDbl3,
  /// INdArrayInt1) calls both SubCasting__SWIG_109 and DotCasting__SWIG_109.
  /// </summary>
  public virtual INdArrayDbl0 DotCasting(INdArrayDbl0 left, INdArrayInt0 right) {
    // The overload is chosen at compile time from the arguments' declared types, and virtual
    // dispatch applies only to this object. A subclass override therefore replaces the native call
    // for this one type pair only.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_96(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
  }

  /// <summary>
  /// Digits 0 and 1 give 1, so INdArrayDbl1. This is the same larger-digit rule as SubCasting,
  /// applied from the DotCasting result types.
  /// </summary>
  public virtual INdArrayDbl1 DotCasting(INdArrayDbl0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_97(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  public virtual INdArrayDbl2 DotCasting(INdArrayDbl0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_98(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  /// <summary>
  /// Digits 0 and 3 give INdArrayDbl3. This is the widest result reachable from a digit-0 left
  /// operand.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_99(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  /// <summary>
  /// In the Dbl1 row, right digits 0 and 1 keep INdArrayDbl1, while digits 2 and 3 raise the
  /// result.
  /// </summary>
  public virtual INdArrayDbl1 DotCasting(INdArrayDbl1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_100(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  public virtual INdArrayDbl1 DotCasting(INdArrayDbl1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_101(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  /// <summary>
  /// Digits 1 and 2 give max(1, 2) = 2, so the pointer from entry 102 is wrapped as INdArrayDbl2.
  /// The wrapper type must stay in step with the entry number whenever either one is edited.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayDbl1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_102(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  public virtual INdArrayDbl3 DotCasting(INdArrayDbl1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_103(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  /// <summary>
  /// The left digit is 2, so right digits 0 to 2 return INdArrayDbl2 at entries 104 to 106. Right
  /// digit 3 returns INdArrayDbl3 at 107.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_104(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_105(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_106(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  public virtual INdArrayDbl3 DotCasting(INdArrayDbl2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_107(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  /// <summary>
  /// INdArrayDbl3 on the left returns INdArrayDbl3 for all four right digits, at entries 108
  /// through 111.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_108(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_109(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_110(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_111(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  /// <summary>
  /// The DotCasting Int64t-left run uses the same entries as SubCasting, 112 through 127, and the
  /// same result types. Int64t0 with Int0 gives INdArrayInt64t0.
  /// </summary>
  public virtual INdArrayInt64t0 DotCasting(INdArrayInt64t0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_112(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
  }

  public virtual INdArrayInt64t1 DotCasting(INdArrayInt64t0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_113(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  /// <summary>
  /// Digits 0 and 2 give INdArrayInt64t2. The left operand's Int64t family survives even though its
  /// digit is the smaller one.
  /// </summary>
  public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_114(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_115(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  public virtual INdArrayInt64t1 DotCasting(INdArrayInt64t1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_116(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  /// <summary>
  /// Both digits are 1, so the result is INdArrayInt64t1. This uses entry 112 + 4 + 1 = 117.
  /// </summary>
  public virtual INdArrayInt64t1 DotCasting(INdArrayInt64t1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_117(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_118(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_119(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  /// <summary>
  /// The left digit is 2, so right digits 0 to 2 return INdArrayInt64t2, and digit 3 returns
  /// INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_120(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_121(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_122(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_123(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  /// <summary>
  /// INdArrayInt64t3 on the left returns INdArrayInt64t3 whatever the right digit is, at entries
  /// 124 through 127.
  /// </summary>
  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_124(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_125(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_126(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_127(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  /// <summary>
  /// Both operands are INdArrayInt here, so the result is also INdArrayInt. This uses entry 128,
  /// matching the SubCasting overload for the same pair.
  /// </summary>
  public virtual INdArrayInt0 DotCasting(INdArrayInt0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_128(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
  }

  /// <summary>
  /// Digits 0 and 1 give INdArrayInt1, at entry 129.
  /// </summary>
  public virtual INdArrayInt1 DotCasting(INdArrayInt0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_129(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  /// <summary>
  /// Digits 0 and 2 give INdArrayInt2. This uses entry 130, the same suffix as SubCasting for
  /// (INdArrayInt0, INdArrayInt2).
  /// </summary>
  public virtual INdArrayInt2 DotCasting(INdArrayInt0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_130(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }
}
}
