/*
 * Forwards each pair of array wrappers to a native routine through coptcswrapPINVOKE, passing this
 * helper's swigCPtr together with the pointers that getCPtr takes from both arguments, then wraps
 * the pointer that comes back. The overloads differ only in their argument types and in the
 * numbered entry point they call. Every result is an INdArrayDbl variant whose trailing digit is
 * the larger of the two argument digits, even when the left operand is an INdArrayInt64t or
 * INdArrayInt wrapper. A zero pointer from the native side becomes a null return, so callers must
 * check for null before using any result.
 */
namespace Welvira{
  public partial class IBroadCastHelper : System.IDisposable {
    /// <summary>
    /// Digits 3 and 0 give max(3, 0) = 3, so this overload returns INdArrayDbl3. The entry point
    /// suffix follows one rule for the whole file: base + 4 × leftDigit + rightDigit. The base is 0
    /// for INdArrayDbl left operands, 16 for INdArrayInt64t and 32 for INdArrayInt.
    /// </summary>
    public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayDbl0 right) {
      // swigCPtr refers to this helper's own native object, so the native routine runs against it.
      // getCPtr turns each managed argument into the handle that the entry point expects. With the
      // rule, the suffix is 0 + 4 × 3 + 0 = 12. If the suffix were off by one, the call would go
      // to the native routine meant for a neighbouring type pair.
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_12(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl0.getCPtr(right));
      // IntPtr.Zero is mapped to null instead of being wrapped, so no wrapper ever holds a zero
      // pointer. The false second argument appears in every overload. Under SWIG's wrapper
      // convention it means the new wrapper does not own the native object, so disposing the
      // result does not free that object.
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// Digits 3 and 1 still yield a digit-3 result, and the suffix is 0 + 12 + 1 = 13. These
    /// methods are virtual, so a subclass may override any of them. Callers that rely on a null
    /// return for a missing native result would need an override to keep that behaviour.
    /// </summary>
    public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_13(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// Digits 3 and 2 give max 3 and suffix 0 + 12 + 2 = 14. The right argument's wrapper type
    /// fixes both the overload C# picks at compile time and the native entry point that runs.
    /// </summary>
    public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_14(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// Both digits are 3, the largest pair with an INdArrayDbl left operand. Suffix 15 closes that
    /// block, and the next overload opens the INdArrayInt64t block at 16.
    /// </summary>
    public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_15(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// This is the first overload whose left operand is INdArrayInt64t. The element types of the
    /// two arguments differ, yet the result is still an INdArrayDbl wrapper, so no overload in this
    /// family returns an integer wrapper. Suffix: 16 + 0 + 0 = 16.
    /// </summary>
    public virtual INdArrayDbl0 SubCasting(INdArrayInt64t0 left, INdArrayDbl0 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_16(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl0.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    }

    /// <summary>
    /// Left digit 0 and right digit 1 give a digit-1 result, which shows the larger digit can come
    /// from the right side. Suffix: 16 + 0 + 1 = 17.
    /// </summary>
    public virtual INdArrayDbl1 SubCasting(INdArrayInt64t0 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_17(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    }

    public virtual INdArrayDbl2 SubCasting(INdArrayInt64t0 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_18(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl3 SubCasting(INdArrayInt64t0 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_19(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// Left digit 1 and right digit 0 give a digit-1 result, this time taken from the left side.
    /// Suffix: 16 + 4 × 1 + 0 = 20.
    /// </summary>
    public virtual INdArrayDbl1 SubCasting(INdArrayInt64t1 left, INdArrayDbl0 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_20(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl0.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    }

    public virtual INdArrayDbl1 SubCasting(INdArrayInt64t1 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_21(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    }

    public virtual INdArrayDbl2 SubCasting(INdArrayInt64t1 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_22(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl3 SubCasting(INdArrayInt64t1 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_23(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// The INdArrayInt64t2 row uses suffixes 24 to 27. It returns INdArrayDbl2 for right digits 0
    /// to 2 and INdArrayDbl3 only when the right digit is 3.
    /// </summary>
    public virtual INdArrayDbl2 SubCasting(INdArrayInt64t2 left, INdArrayDbl0 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_24(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl0.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl2 SubCasting(INdArrayInt64t2 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_25(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl2 SubCasting(INdArrayInt64t2 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_26(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl3 SubCasting(INdArrayInt64t2 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_27(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// With an INdArrayInt64t3 left operand, every right digit from 0 to 3 gives INdArrayDbl3,
    /// because 3 is already the largest digit. These overloads use suffixes 28 through 31.
    /// </summary>
    public virtual INdArrayDbl3 SubCasting(INdArrayInt64t3 left, INdArrayDbl0 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_28(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl0.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    public virtual INdArrayDbl3 SubCasting(INdArrayInt64t3 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_29(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    public virtual INdArrayDbl3 SubCasting(INdArrayInt64t3 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_30(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    public virtual INdArrayDbl3 SubCasting(INdArrayInt64t3 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_31(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// The INdArrayInt block starts at base 32. INdArrayInt0 with INdArrayDbl0 maps to 32 + 0 + 0 =
    /// 32 and returns the digit-0 double wrapper.
    /// </summary>
    public virtual INdArrayDbl0 SubCasting(INdArrayInt0 left, INdArrayDbl0 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_32(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl0.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    }

    public virtual INdArrayDbl1 SubCasting(INdArrayInt0 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_33(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    }

    public virtual INdArrayDbl2 SubCasting(INdArrayInt0 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_34(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl3 SubCasting(INdArrayInt0 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_35(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// INdArrayInt1 with INdArrayDbl0 maps to 32 + 4 + 0 = 36, and the result digit is max(1, 0) =
    /// 1.
    /// </summary>
    public virtual INdArrayDbl1 SubCasting(INdArrayInt1 left, INdArrayDbl0 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_36(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl0.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    }

    public virtual INdArrayDbl1 SubCasting(INdArrayInt1 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_37(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    }

    public virtual INdArrayDbl2 SubCasting(INdArrayInt1 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_38(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl3 SubCasting(INdArrayInt1 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_39(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// INdArrayInt2 with INdArrayDbl0 maps to 32 + 8 + 0 = 40. This row returns INdArrayDbl2 for
    /// right digits 0 to 2 and INdArrayDbl3 for digit 3.
    /// </summary>
    public virtual INdArrayDbl2 SubCasting(INdArrayInt2 left, INdArrayDbl0 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_40(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl0.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl2 SubCasting(INdArrayInt2 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_41(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl2 SubCasting(INdArrayInt2 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_42(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl3 SubCasting(INdArrayInt2 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_43(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// The INdArrayInt3 row uses suffixes 44 to 47, and all four overloads return INdArrayDbl3.
    /// </summary>
    public virtual INdArrayDbl3 SubCasting(INdArrayInt3 left, INdArrayDbl0 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_44(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl0.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    public virtual INdArrayDbl3 SubCasting(INdArrayInt3 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_45(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    public virtual INdArrayDbl3 SubCasting(INdArrayInt3 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_46(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// This is the last SubCasting overload, with suffix 32 + 12 + 3 = 47, the highest number in
    /// that family. Like the others, it passes the three handles in the same order: helper, left,
    /// right.
    /// </summary>
    public virtual INdArrayDbl3 SubCasting(INdArrayInt3 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_47(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// DotCasting numbering restarts at 0 and follows the same rule: base + 4 × leftDigit +
    /// rightDigit, with bases 0, 16 and 32 for INdArrayDbl, INdArrayInt64t and INdArrayInt left
    /// operands. Here 0 + 0 + 0 = 0, and the result digit is 0.
    /// </summary>
    public virtual INdArrayDbl0 DotCasting(INdArrayDbl0 left, INdArrayDbl0 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_0(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl0.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    }

    /// <summary>
    /// INdArrayDbl0 with INdArrayDbl1 maps to suffix 1, and the result digit 1 comes from the right
    /// operand.
    /// </summary>
    public virtual INdArrayDbl1 DotCasting(INdArrayDbl0 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_1(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    }

    public virtual INdArrayDbl2 DotCasting(INdArrayDbl0 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_2(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl3 DotCasting(INdArrayDbl0 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_3(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// INdArrayDbl1 with INdArrayDbl0 maps to 4 × 1 + 0 = 4. The result digit stays at the larger
    /// input digit, 1. No DotCasting overload declares a result digit smaller than the larger of
    /// its two argument digits.
    /// </summary>
    public virtual INdArrayDbl1 DotCasting(INdArrayDbl1 left, INdArrayDbl0 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_4(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl0.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    }

    /// <summary>
    /// Two digit-1 arguments return INdArrayDbl1, not INdArrayDbl0. A caller who wants a single
    /// value must still receive a digit-1 wrapper from this overload. Suffix: 4 + 1 = 5.
    /// </summary>
    public virtual INdArrayDbl1 DotCasting(INdArrayDbl1 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_5(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    }

    public virtual INdArrayDbl2 DotCasting(INdArrayDbl1 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_6(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl3 DotCasting(INdArrayDbl1 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_7(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// The INdArrayDbl2 row uses suffixes 8 to 11. Right digits 0 to 2 return INdArrayDbl2, and
    /// digit 3 returns INdArrayDbl3.
    /// </summary>
    public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayDbl0 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_8(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl0.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_9(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_10(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl3 DotCasting(INdArrayDbl2 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_11(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// The INdArrayDbl3 row starts at 12, and every overload in it returns INdArrayDbl3 whatever
    /// the right digit.
    /// </summary>
    public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayDbl0 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_12(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl0.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_13(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_14(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// Suffix 15 ends the INdArrayDbl block for DotCasting. It matches SubCasting's 15 for the same
    /// type pair, so for each argument pair the two families share a suffix number. Only the entry
    /// point name tells the operations apart.
    /// </summary>
    public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_15(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// INdArrayInt64t0 with INdArrayDbl0 uses suffix 16, the same number as the SubCasting overload
    /// with these types. Calling the SubCasting entry point by mistake would therefore still hit a
    /// routine with matching argument types.
    /// </summary>
    public virtual INdArrayDbl0 DotCasting(INdArrayInt64t0 left, INdArrayDbl0 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_16(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl0.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    }

    public virtual INdArrayDbl1 DotCasting(INdArrayInt64t0 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_17(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    }

    public virtual INdArrayDbl2 DotCasting(INdArrayInt64t0 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_18(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl3 DotCasting(INdArrayInt64t0 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_19(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// INdArrayInt64t1 with INdArrayDbl0 maps to 16 + 4 + 0 = 20, and the result digit is 1.
    /// </summary>
    public virtual INdArrayDbl1 DotCasting(INdArrayInt64t1 left, INdArrayDbl0 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_20(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl0.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    }

    public virtual INdArrayDbl1 DotCasting(INdArrayInt64t1 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_21(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    }

    public virtual INdArrayDbl2 DotCasting(INdArrayInt64t1 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_22(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl3 DotCasting(INdArrayInt64t1 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_23(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// The INdArrayInt64t2 row uses suffixes 24 to 27. It returns INdArrayDbl2 unless the right
    /// digit is 3.
    /// </summary>
    public virtual INdArrayDbl2 DotCasting(INdArrayInt64t2 left, INdArrayDbl0 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_24(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl0.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl2 DotCasting(INdArrayInt64t2 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_25(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl2 DotCasting(INdArrayInt64t2 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_26(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    public virtual INdArrayDbl3 DotCasting(INdArrayInt64t2 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_27(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// The INdArrayInt64t3 row uses suffixes 28 to 31 and always returns INdArrayDbl3.
    /// </summary>
    public virtual INdArrayDbl3 DotCasting(INdArrayInt64t3 left, INdArrayDbl0 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_28(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl0.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    public virtual INdArrayDbl3 DotCasting(INdArrayInt64t3 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_29(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    public virtual INdArrayDbl3 DotCasting(INdArrayInt64t3 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_30(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    public virtual INdArrayDbl3 DotCasting(INdArrayInt64t3 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_31(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }

    /// <summary>
    /// INdArrayInt left operands start at 32. With INdArrayInt0 on the left, the result digit
    /// always equals the right digit, since 0 never wins the max.
    /// </summary>
    public virtual INdArrayDbl0 DotCasting(INdArrayInt0 left, INdArrayDbl0 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_32(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl0.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    }

    public virtual INdArrayDbl1 DotCasting(INdArrayInt0 left, INdArrayDbl1 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_33(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl1.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    }

    public virtual INdArrayDbl2 DotCasting(INdArrayInt0 left, INdArrayDbl2 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_34(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl2.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    }

    /// <summary>
    /// INdArrayInt0 with INdArrayDbl3 maps to 32 + 0 + 3 = 35 and returns INdArrayDbl3. As in every
    /// overload, a zero pointer from native code comes back as null rather than as a wrapper.
    /// </summary>
    public virtual INdArrayDbl3 DotCasting(INdArrayInt0 left, INdArrayDbl3 right) {
      System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_35(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl3.getCPtr(right));
      return (cPtr == System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    }
  }
}
