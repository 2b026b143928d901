// Defines a BroadCastHelper class that wraps around the swig binding.
using System;

namespace Welvira
{
    public partial class IBroadCastHelper : IDisposable {
        public virtual IMQuadExpr1 DotCast(IMQuadExpr1 left, INdArrayInt0 right) {
            // The native function is fixed by the static types of left and right at compile time,
            // because C# resolves overloads then. Each type pairing is bound to its own numbered
            // entry point. If a signature's argument types are changed without changing its entry
            // point, the native side receives handles of a kind it does not take.
            IntPtr cPtr = coptcswrapPINVOKE
                .IBroadCastHelper_DotCast__SWIG_308(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
            // A zero pointer from the native call is turned into null rather than a wrapper around
            // address zero, so callers must check the result before using it. In the SWIG wrapper
            // convention, the false constructor argument marks the returned IMQuadExpr1 as not
            // owning its native memory.
            return (cPtr != IntPtr.Zero) ? new IMQuadExpr1(cPtr, false) : null;
        }


        /// <summary>
        /// The result digit is the larger of the two argument digits in every DotCast overload.
        /// Here 1 with 1 gives 1, so the result type is IMQuadExpr1, the same type as the left
        /// argument.
        /// </summary>
        public virtual IMQuadExpr1 DotCast(IMQuadExpr1 left, INdArrayInt1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_DotCast__SWIG_309(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new IMQuadExpr1(cPtr, false) : null;
        }


        /// <summary>
        /// This is the first DotCast pairing whose result outranks its left argument. With left
        /// digit 1 and right digit 2, the larger is 2, so an IMQuadExpr2 is built from the returned
        /// pointer, not an IMQuadExpr1.
        /// </summary>
        public virtual IMQuadExpr2 DotCast(IMQuadExpr1 left, INdArrayInt2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_DotCast__SWIG_310(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new IMQuadExpr2(cPtr, false) : null;
        }


        /// <summary>
        /// With left digit 1 and right digit 3, the larger is 3, so the result is an IMQuadExpr3.
        /// The entry suffix is 308 + 0 + 3 = 311.
        /// </summary>
        public virtual IMQuadExpr3 DotCast(IMQuadExpr1 left, INdArrayInt3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_DotCast__SWIG_311(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new IMQuadExpr3(cPtr, false) : null;
        }


        /// <summary>
        /// With an IMQuadExpr2 on the left, right digits 0, 1 and 2 all give an IMQuadExpr2. Only
        /// INdArrayInt3 raises the result, in the overload that returns IMQuadExpr3.
        /// </summary>
        public virtual IMQuadExpr2 DotCast(IMQuadExpr2 left, INdArrayInt0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_DotCast__SWIG_312(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new IMQuadExpr2(cPtr, false) : null;
        }


        /// <summary>
        /// 2 with 1 gives 2, so the result keeps the left argument's type. The entry suffix is 308
        /// + 4 + 1 = 313.
        /// </summary>
        public virtual IMQuadExpr2 DotCast(IMQuadExpr2 left, INdArrayInt1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_DotCast__SWIG_313(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new IMQuadExpr2(cPtr, false) : null;
        }


        /// <summary>
        /// Equal digits on both sides, 2 and 2, give IMQuadExpr2. The entry suffix is 308 + 4 + 2 =
        /// 314.
        /// </summary>
        public virtual IMQuadExpr2 DotCast(IMQuadExpr2 left, INdArrayInt2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_DotCast__SWIG_314(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new IMQuadExpr2(cPtr, false) : null;
        }


        /// <summary>
        /// 2 with 3 gives 3, so the returned pointer is wrapped as an IMQuadExpr3 even though the
        /// left argument is an IMQuadExpr2.
        /// </summary>
        public virtual IMQuadExpr3 DotCast(IMQuadExpr2 left, INdArrayInt3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_DotCast__SWIG_315(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new IMQuadExpr3(cPtr, false) : null;
        }


        /// <summary>
        /// With an IMQuadExpr3 on the left, every right digit from 0 to 3 gives an IMQuadExpr3,
        /// since 3 is the largest digit in these signatures. The entry suffix is 308 + 8 + 0 = 316.
        /// </summary>
        public virtual IMQuadExpr3 DotCast(IMQuadExpr3 left, INdArrayInt0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_DotCast__SWIG_316(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new IMQuadExpr3(cPtr, false) : null;
        }


        public virtual IMQuadExpr3 DotCast(IMQuadExpr3 left, INdArrayInt1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_DotCast__SWIG_317(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new IMQuadExpr3(cPtr, false) : null;
        }


        /// <summary>
        /// 3 with 2 gives 3. The entry suffix is 308 + 8 + 2 = 318, matching the call below.
        /// </summary>
        public virtual IMQuadExpr3 DotCast(IMQuadExpr3 left, INdArrayInt2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_DotCast__SWIG_318(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new IMQuadExpr3(cPtr, false) : null;
        }


        /// <summary>
        /// This is the last DotCast overload, at entry suffix 319. The PlusCasting entry points
        /// restart at 0 because their names are numbered separately per method name, so suffixes
        /// cannot be compared across DotCast and PlusCasting.
        /// </summary>
        public virtual IMQuadExpr3 DotCast(IMQuadExpr3 left, INdArrayInt3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_DotCast__SWIG_319(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new IMQuadExpr3(cPtr, false) : null;
        }


        /// <summary>
        /// Like DotCast, PlusCasting does no arithmetic in managed code. It passes this helper's
        /// swigCPtr and both argument handles to the native function and wraps the pointer it
        /// returns. All 48 PlusCasting overloads return an INdArrayDbl type whose digit is the
        /// larger of the two argument digits.
        /// </summary>
        public virtual INdArrayDbl0 PlusCasting(INdArrayDbl0 left, INdArrayDbl0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_0(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl0.getCPtr(right));
            // As with DotCast, a zero pointer comes back as null, and the wrapper is built with
            // false for memory ownership.
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl0(cPtr, false) : null;
        }


        /// <summary>
        /// 0 with 1 gives 1, so the result is an INdArrayDbl1 even though the left argument is an
        /// INdArrayDbl0. The entry suffix is 4 × 0 + 1 = 1.
        /// </summary>
        public virtual INdArrayDbl1 PlusCasting(INdArrayDbl0 left, INdArrayDbl1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_1(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl1(cPtr, false) : null;
        }


        /// <summary>
        /// 0 with 2 gives 2, so the result is an INdArrayDbl2.
        /// </summary>
        public virtual INdArrayDbl2 PlusCasting(INdArrayDbl0 left, INdArrayDbl2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_2(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        /// <summary>
        /// 0 with 3 gives 3, so the result is an INdArrayDbl3. The entry suffix is 4 × 0 + 3 = 3.
        /// </summary>
        public virtual INdArrayDbl3 PlusCasting(INdArrayDbl0 left, INdArrayDbl3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_3(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        /// <summary>
        /// This is the mirror of the INdArrayDbl0-and-INdArrayDbl1 overload and has the same result
        /// type, INdArrayDbl1. It still calls a different entry point, suffix 4 × 1 + 0 = 4, and
        /// keeps left and right in their own positions in the native call.
        /// </summary>
        public virtual INdArrayDbl1 PlusCasting(INdArrayDbl1 left, INdArrayDbl0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_4(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl0.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl1(cPtr, false) : null;
        }


        /// <summary>
        /// Equal digits, 1 and 1, give INdArrayDbl1. The entry suffix is 4 + 1 = 5.
        /// </summary>
        public virtual INdArrayDbl1 PlusCasting(INdArrayDbl1 left, INdArrayDbl1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_5(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl1(cPtr, false) : null;
        }


        /// <summary>
        /// 1 with 2 gives 2. The entry suffix is 4 + 2 = 6.
        /// </summary>
        public virtual INdArrayDbl2 PlusCasting(INdArrayDbl1 left, INdArrayDbl2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_6(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        /// <summary>
        /// 1 with 3 gives INdArrayDbl3. The entry suffix is 4 + 3 = 7.
        /// </summary>
        public virtual INdArrayDbl3 PlusCasting(INdArrayDbl1 left, INdArrayDbl3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_7(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        /// <summary>
        /// 2 with 0 gives 2, so the result keeps the left argument's type, INdArrayDbl2. The entry
        /// suffix is 8 + 0 = 8.
        /// </summary>
        public virtual INdArrayDbl2 PlusCasting(INdArrayDbl2 left, INdArrayDbl0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_8(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl0.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        public virtual INdArrayDbl2 PlusCasting(INdArrayDbl2 left, INdArrayDbl1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_9(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        /// <summary>
        /// 2 with 2 gives INdArrayDbl2. The entry suffix is 4 × 2 + 2 = 10.
        /// </summary>
        public virtual INdArrayDbl2 PlusCasting(INdArrayDbl2 left, INdArrayDbl2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_10(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        /// <summary>
        /// 2 with 3 gives 3. The entry suffix is 8 + 3 = 11.
        /// </summary>
        public virtual INdArrayDbl3 PlusCasting(INdArrayDbl2 left, INdArrayDbl3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_11(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        /// <summary>
        /// With an INdArrayDbl3 on the left, every right digit gives INdArrayDbl3. The suffixes run
        /// from 12 to 15.
        /// </summary>
        public virtual INdArrayDbl3 PlusCasting(INdArrayDbl3 left, INdArrayDbl0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_12(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl0.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        public virtual INdArrayDbl3 PlusCasting(INdArrayDbl3 left, INdArrayDbl1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_13(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        public virtual INdArrayDbl3 PlusCasting(INdArrayDbl3 left, INdArrayDbl2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_14(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        /// <summary>
        /// This is the last pairing with INdArrayDbl types on both sides. 3 with 3 gives entry
        /// suffix 4 × 3 + 3 = 15, the top of the 0 to 15 range for these pairings.
        /// </summary>
        public virtual INdArrayDbl3 PlusCasting(INdArrayDbl3 left, INdArrayDbl3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_15(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        /// <summary>
        /// The left argument now comes from the INdArrayInt64t family, yet the result is still an
        /// INdArrayDbl type with the larger digit. These pairings use entry suffixes 16 + 4 × left
        /// digit + right digit, so this one is 16 + 0 + 0 = 16.
        /// </summary>
        public virtual INdArrayDbl0 PlusCasting(INdArrayInt64t0 left, INdArrayDbl0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_16(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl0.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl0(cPtr, false) : null;
        }


        /// <summary>
        /// 0 with 1 gives an INdArrayDbl1 result. The entry suffix is 16 + 0 + 1 = 17.
        /// </summary>
        public virtual INdArrayDbl1 PlusCasting(INdArrayInt64t0 left, INdArrayDbl1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_17(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl1(cPtr, false) : null;
        }


        public virtual INdArrayDbl2 PlusCasting(INdArrayInt64t0 left, INdArrayDbl2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_18(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        public virtual INdArrayDbl3 PlusCasting(INdArrayInt64t0 left, INdArrayDbl3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_19(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        /// <summary>
        /// 1 with 0 gives INdArrayDbl1. The entry suffix is 16 + 4 + 0 = 20.
        /// </summary>
        public virtual INdArrayDbl1 PlusCasting(INdArrayInt64t1 left, INdArrayDbl0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_20(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl0.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl1(cPtr, false) : null;
        }


        public virtual INdArrayDbl1 PlusCasting(INdArrayInt64t1 left, INdArrayDbl1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_21(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl1(cPtr, false) : null;
        }


        /// <summary>
        /// 1 with 2 gives INdArrayDbl2. The entry suffix is 16 + 4 + 2 = 22.
        /// </summary>
        public virtual INdArrayDbl2 PlusCasting(INdArrayInt64t1 left, INdArrayDbl2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_22(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        public virtual INdArrayDbl3 PlusCasting(INdArrayInt64t1 left, INdArrayDbl3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_23(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        /// <summary>
        /// An INdArrayInt64t2 on the left with INdArrayDbl0 gives INdArrayDbl2. The entry suffix is
        /// 16 + 8 + 0 = 24.
        /// </summary>
        public virtual INdArrayDbl2 PlusCasting(INdArrayInt64t2 left, INdArrayDbl0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_24(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl0.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        public virtual INdArrayDbl2 PlusCasting(INdArrayInt64t2 left, INdArrayDbl1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_25(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        public virtual INdArrayDbl2 PlusCasting(INdArrayInt64t2 left, INdArrayDbl2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_26(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        /// <summary>
        /// 2 with 3 gives INdArrayDbl3. The entry suffix is 16 + 8 + 3 = 27.
        /// </summary>
        public virtual INdArrayDbl3 PlusCasting(INdArrayInt64t2 left, INdArrayDbl3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_27(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        /// <summary>
        /// With an INdArrayInt64t3 on the left, every INdArrayDbl right argument gives
        /// INdArrayDbl3. The suffixes run from 28 to 31.
        /// </summary>
        public virtual INdArrayDbl3 PlusCasting(INdArrayInt64t3 left, INdArrayDbl0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_28(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl0.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        public virtual INdArrayDbl3 PlusCasting(INdArrayInt64t3 left, INdArrayDbl1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_29(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        public virtual INdArrayDbl3 PlusCasting(INdArrayInt64t3 left, INdArrayDbl2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_30(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        /// <summary>
        /// This is the last INdArrayInt64t pairing, at entry suffix 16 + 12 + 3 = 31.
        /// </summary>
        public virtual INdArrayDbl3 PlusCasting(INdArrayInt64t3 left, INdArrayDbl3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_31(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        /// <summary>
        /// The left argument comes from the INdArrayInt family, again producing INdArrayDbl results
        /// with the larger digit. These pairings use entry suffixes 32 + 4 × left digit + right
        /// digit, so this one is 32.
        /// </summary>
        public virtual INdArrayDbl0 PlusCasting(INdArrayInt0 left, INdArrayDbl0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_32(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl0.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl0(cPtr, false) : null;
        }


        public virtual INdArrayDbl1 PlusCasting(INdArrayInt0 left, INdArrayDbl1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_33(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl1(cPtr, false) : null;
        }


        /// <summary>
        /// 0 with 2 gives INdArrayDbl2. The entry suffix is 32 + 0 + 2 = 34.
        /// </summary>
        public virtual INdArrayDbl2 PlusCasting(INdArrayInt0 left, INdArrayDbl2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_34(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        public virtual INdArrayDbl3 PlusCasting(INdArrayInt0 left, INdArrayDbl3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_35(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        /// <summary>
        /// 1 with 0 gives INdArrayDbl1. The entry suffix is 32 + 4 + 0 = 36.
        /// </summary>
        public virtual INdArrayDbl1 PlusCasting(INdArrayInt1 left, INdArrayDbl0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_36(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl0.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl1(cPtr, false) : null;
        }


        public virtual INdArrayDbl1 PlusCasting(INdArrayInt1 left, INdArrayDbl1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_37(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl1(cPtr, false) : null;
        }


        public virtual INdArrayDbl2 PlusCasting(INdArrayInt1 left, INdArrayDbl2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_38(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        /// <summary>
        /// 1 with 3 gives INdArrayDbl3. The entry suffix is 32 + 4 + 3 = 39.
        /// </summary>
        public virtual INdArrayDbl3 PlusCasting(INdArrayInt1 left, INdArrayDbl3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_39(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        /// <summary>
        /// 2 with 0 gives INdArrayDbl2. The entry suffix is 32 + 8 + 0 = 40.
        /// </summary>
        public virtual INdArrayDbl2 PlusCasting(INdArrayInt2 left, INdArrayDbl0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_40(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl0.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        public virtual INdArrayDbl2 PlusCasting(INdArrayInt2 left, INdArrayDbl1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_41(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        public virtual INdArrayDbl2 PlusCasting(INdArrayInt2 left, INdArrayDbl2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_42(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        /// <summary>
        /// 2 with 3 gives INdArrayDbl3. The entry suffix is 32 + 8 + 3 = 43.
        /// </summary>
        public virtual INdArrayDbl3 PlusCasting(INdArrayInt2 left, INdArrayDbl3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_43(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        /// <summary>
        /// With an INdArrayInt3 on the left, every right digit gives INdArrayDbl3. The suffixes run
        /// from 44 to 47.
        /// </summary>
        public virtual INdArrayDbl3 PlusCasting(INdArrayInt3 left, INdArrayDbl0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_44(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl0.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        public virtual INdArrayDbl3 PlusCasting(INdArrayInt3 left, INdArrayDbl1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_45(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        public virtual INdArrayDbl3 PlusCasting(INdArrayInt3 left, INdArrayDbl2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_46(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        /// <summary>
        /// This is the last PlusCasting overload, at entry suffix 32 + 12 + 3 = 47. That makes 48
        /// PlusCasting entry points in all, from 0 to 47.
        /// </summary>
        public virtual INdArrayDbl3 PlusCasting(INdArrayInt3 left, INdArrayDbl3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_PlusCasting__SWIG_47(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        /// <summary>
        /// SubCasting has the same shape as PlusCasting. It forwards to the native function, wraps
        /// the result as an INdArrayDbl type with the larger digit, and returns null on a zero
        /// pointer. Its entry names restart at 0 and use 4 × left digit + right digit.
        /// </summary>
        public virtual INdArrayDbl0 SubCasting(INdArrayDbl0 left, INdArrayDbl0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_SubCasting__SWIG_0(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl0.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl0(cPtr, false) : null;
        }


        /// <summary>
        /// 0 with 1 gives INdArrayDbl1. The entry suffix is 1.
        /// </summary>
        public virtual INdArrayDbl1 SubCasting(INdArrayDbl0 left, INdArrayDbl1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_SubCasting__SWIG_1(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl1(cPtr, false) : null;
        }


        public virtual INdArrayDbl2 SubCasting(INdArrayDbl0 left, INdArrayDbl2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_SubCasting__SWIG_2(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        public virtual INdArrayDbl3 SubCasting(INdArrayDbl0 left, INdArrayDbl3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_SubCasting__SWIG_3(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        /// <summary>
        /// 1 with 0 gives INdArrayDbl1, the same type as the mirrored overload. The entry suffix is
        /// 4, and the argument order is kept in the native call.
        /// </summary>
        public virtual INdArrayDbl1 SubCasting(INdArrayDbl1 left, INdArrayDbl0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_SubCasting__SWIG_4(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl0.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl1(cPtr, false) : null;
        }


        public virtual INdArrayDbl1 SubCasting(INdArrayDbl1 left, INdArrayDbl1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_SubCasting__SWIG_5(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl1(cPtr, false) : null;
        }


        /// <summary>
        /// 1 with 2 gives INdArrayDbl2. The entry suffix is 4 + 2 = 6.
        /// </summary>
        public virtual INdArrayDbl2 SubCasting(INdArrayDbl1 left, INdArrayDbl2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_SubCasting__SWIG_6(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        public virtual INdArrayDbl3 SubCasting(INdArrayDbl1 left, INdArrayDbl3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_SubCasting__SWIG_7(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }


        /// <summary>
        /// 2 with 0 gives INdArrayDbl2. The entry suffix is 8 + 0 = 8.
        /// </summary>
        public virtual INdArrayDbl2 SubCasting(INdArrayDbl2 left, INdArrayDbl0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_SubCasting__SWIG_8(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl0.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        public virtual INdArrayDbl2 SubCasting(INdArrayDbl2 left, INdArrayDbl1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_SubCasting__SWIG_9(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl1.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        /// <summary>
        /// Equal digits, 2 and 2, give INdArrayDbl2. The entry suffix is 10.
        /// </summary>
        public virtual INdArrayDbl2 SubCasting(INdArrayDbl2 left, INdArrayDbl2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_SubCasting__SWIG_10(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl2.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl2(cPtr, false) : null;
        }


        /// <summary>
        /// 2 with 3 gives INdArrayDbl3. The entry suffix is 4 × 2 + 3 = 11. The SubCasting
        /// overloads here take left digits 0 through 2.
        /// </summary>
        public virtual INdArrayDbl3 SubCasting(INdArrayDbl2 left, INdArrayDbl3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.
                IBroadCastHelper_SubCasting__SWIG_11(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl3.getCPtr(right));
            return (cPtr != IntPtr.Zero) ? new INdArrayDbl3(cPtr, false) : null;
        }
    }
}
