/*
 * Exposes overloads of SubCast, DotCast and PlusCast that hand two operands to native functions
 * and wrap what comes back. Every method follows one path. It reads the helper's own handle,
 * swigCPtr, and each argument's handle through that argument type's static getCPtr. It then calls
 * one numbered entry point on coptcswrapPINVOKE and turns the returned IntPtr into a new wrapper
 * object, or into null when the pointer is zero. The methods keep no state of their own and need
 * no call order among themselves. In every overload the return type carries the larger numeric
 * suffix of the two parameter types.
 */
namespace Welvira {
    using System;
    
    public partial class IBroadCastHelper : IDisposable {
        /// <summary>
        /// Pairs an INdArrayDbl3 with an IMQuadExpr3, and since both suffixes are 3 the result type
        /// is IMQuadExpr3. Because this and every other overload here is virtual, a subclass can
        /// override it and replace the native call for that pair of types.
        /// </summary>
        public virtual IMQuadExpr3 SubCast(INdArrayDbl3 left, IMQuadExpr3 right) {
            // The helper's handle goes first, then left, then right. Each overload is bound to
            // exactly one numbered entry point, so an overload copied to add a new type pair must
            // have its entry point changed too, or it calls the function for a different pair.
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_63(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr3.getCPtr(right));
            // A zero pointer from native code becomes null rather than a wrapper around a zero
            // handle, so callers of any method here must check the result before using it. A
            // non-zero pointer is wrapped with false as the second constructor argument, the same
            // value every method in this file passes.
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        /// <summary>
        /// Both operands have suffix 0, so the result is IMQuadExpr0. This is the only SubCast here
        /// whose result has suffix 0.
        /// </summary>
        public virtual IMQuadExpr0 SubCast(INdArrayInt0 left, IMQuadExpr0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_64(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
        }
        
        /// <summary>
        /// Suffixes 0 and 1 give IMQuadExpr1, because the result follows the larger suffix, which
        /// here is the right operand's.
        /// </summary>
        public virtual IMQuadExpr1 SubCast(INdArrayInt0 left, IMQuadExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_65(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
        }
        
        /// <summary>
        /// With suffix 0 on the left and 2 on the right, the result takes the right operand's 2.
        /// </summary>
        public virtual IMQuadExpr2 SubCast(INdArrayInt0 left, IMQuadExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_66(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }
        
        /// <summary>
        /// An INdArrayInt0 left operand is accepted with right operands of suffix 0 through 3, and
        /// its result suffix always equals the right one, since 0 is the smallest.
        /// </summary>
        public virtual IMQuadExpr3 SubCast(INdArrayInt0 left, IMQuadExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_67(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        /// <summary>
        /// Here the left operand holds the larger suffix: INdArrayInt1 with IMQuadExpr0 yields
        /// IMQuadExpr1. This is the first SubCast in which the result follows the left side.
        /// </summary>
        public virtual IMQuadExpr1 SubCast(INdArrayInt1 left, IMQuadExpr0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_68(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
        }
        
        /// <summary>
        /// Equal suffixes, 1 and 1, keep that suffix in the result.
        /// </summary>
        public virtual IMQuadExpr1 SubCast(INdArrayInt1 left, IMQuadExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_69(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
        }
        
        public virtual IMQuadExpr2 SubCast(INdArrayInt1 left, IMQuadExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_70(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }
        
        /// <summary>
        /// C# picks among these overloads by the compile-time types of both arguments. A call with
        /// INdArrayInt1 and IMQuadExpr3 variables therefore lands here and reaches entry point 71.
        /// </summary>
        public virtual IMQuadExpr3 SubCast(INdArrayInt1 left, IMQuadExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_71(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        /// <summary>
        /// INdArrayInt2 left operands give IMQuadExpr2 against right suffixes 0, 1 or 2, and
        /// IMQuadExpr3 only against suffix 3.
        /// </summary>
        public virtual IMQuadExpr2 SubCast(INdArrayInt2 left, IMQuadExpr0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_72(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }
        
        public virtual IMQuadExpr2 SubCast(INdArrayInt2 left, IMQuadExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_73(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }
        
        /// <summary>
        /// With matching suffixes of 2, max(2, 2) leaves the result at IMQuadExpr2.
        /// </summary>
        public virtual IMQuadExpr2 SubCast(INdArrayInt2 left, IMQuadExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_74(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }
        
        public virtual IMQuadExpr3 SubCast(INdArrayInt2 left, IMQuadExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_75(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        /// <summary>
        /// With INdArrayInt3 on the left, the result is IMQuadExpr3 for every right suffix from 0
        /// to 3, since no operand suffix in this file exceeds 3.
        /// </summary>
        public virtual IMQuadExpr3 SubCast(INdArrayInt3 left, IMQuadExpr0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_76(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        public virtual IMQuadExpr3 SubCast(INdArrayInt3 left, IMQuadExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_77(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        public virtual IMQuadExpr3 SubCast(INdArrayInt3 left, IMQuadExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_78(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        /// <summary>
        /// This is the last SubCast here and is bound to entry point 79. The SubCast entry points
        /// in this file run without gaps from 63 to 79, one per overload, 17 in all.
        /// </summary>
        public virtual IMQuadExpr3 SubCast(INdArrayInt3 left, IMQuadExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_79(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        /// <summary>
        /// DotCast overloads take an INdArrayDbl or INdArrayInt left operand and an IMQuadExpr
        /// right operand. Each element kind has all sixteen suffix pairs from 0 to 3, and the
        /// result follows the same larger-suffix rule, so two suffix-0 operands give IMQuadExpr0.
        /// </summary>
        public virtual IMQuadExpr0 DotCast(INdArrayDbl0 left, IMQuadExpr0 right) {
            // DotCast entry points start at 0 with this Dbl0 and Quad0 pair. The number rises by
            // one per overload in the order written, ending at 31.
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_0(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr0.getCPtr(right));
            // The null check must stay before the wrapper is built. Without it a zero pointer
            // would come back as an IMQuadExpr0 object holding no native object, instead of as
            // null.
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
        }
        
        public virtual IMQuadExpr1 DotCast(INdArrayDbl0 left, IMQuadExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_1(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
        }
        
        /// <summary>
        /// Left suffix 0 against right suffix 2 gives IMQuadExpr2.
        /// </summary>
        public virtual IMQuadExpr2 DotCast(INdArrayDbl0 left, IMQuadExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_2(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }
        
        public virtual IMQuadExpr3 DotCast(INdArrayDbl0 left, IMQuadExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_3(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        /// <summary>
        /// Worked case: left suffix 1 and right suffix 0 give IMQuadExpr1, since max(1, 0) is 1.
        /// </summary>
        public virtual IMQuadExpr1 DotCast(INdArrayDbl1 left, IMQuadExpr0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_4(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
        }
        
        public virtual IMQuadExpr1 DotCast(INdArrayDbl1 left, IMQuadExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_5(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
        }
        
        public virtual IMQuadExpr2 DotCast(INdArrayDbl1 left, IMQuadExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_6(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }
        
        public virtual IMQuadExpr3 DotCast(INdArrayDbl1 left, IMQuadExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_7(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        /// <summary>
        /// INdArrayDbl2 against IMQuadExpr0, IMQuadExpr1 or IMQuadExpr2 gives IMQuadExpr2, and only
        /// a suffix-3 right operand lifts the result to IMQuadExpr3.
        /// </summary>
        public virtual IMQuadExpr2 DotCast(INdArrayDbl2 left, IMQuadExpr0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_8(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }
        
        public virtual IMQuadExpr2 DotCast(INdArrayDbl2 left, IMQuadExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_9(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }
        
        /// <summary>
        /// With two suffix-2 operands the result stays IMQuadExpr2, through entry point 10.
        /// </summary>
        public virtual IMQuadExpr2 DotCast(INdArrayDbl2 left, IMQuadExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_10(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }
        
        public virtual IMQuadExpr3 DotCast(INdArrayDbl2 left, IMQuadExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_11(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        /// <summary>
        /// INdArrayDbl3 on the left fixes the result at IMQuadExpr3 whatever the right operand's
        /// suffix.
        /// </summary>
        public virtual IMQuadExpr3 DotCast(INdArrayDbl3 left, IMQuadExpr0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_12(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        public virtual IMQuadExpr3 DotCast(INdArrayDbl3 left, IMQuadExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_13(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        public virtual IMQuadExpr3 DotCast(INdArrayDbl3 left, IMQuadExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_14(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        /// <summary>
        /// This is the last overload of the INdArrayDbl group, at entry point 15. The INdArrayInt
        /// group below continues at 16 with the same sequence of pairs.
        /// </summary>
        public virtual IMQuadExpr3 DotCast(INdArrayDbl3 left, IMQuadExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_15(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        /// <summary>
        /// Same operand suffixes as the INdArrayDbl0 overload above, but with INdArrayInt0 on the
        /// left. The two differ only in that type and in their entry point, 16 here against 0, so
        /// C# tells them apart purely by the static type of left.
        /// </summary>
        public virtual IMQuadExpr0 DotCast(INdArrayInt0 left, IMQuadExpr0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_16(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
        }
        
        public virtual IMQuadExpr1 DotCast(INdArrayInt0 left, IMQuadExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_17(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
        }
        
        public virtual IMQuadExpr2 DotCast(INdArrayInt0 left, IMQuadExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_18(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }
        
        public virtual IMQuadExpr3 DotCast(INdArrayInt0 left, IMQuadExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_19(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        /// <summary>
        /// INdArrayInt1 with IMQuadExpr0 takes suffix 1 from the left operand.
        /// </summary>
        public virtual IMQuadExpr1 DotCast(INdArrayInt1 left, IMQuadExpr0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_20(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
        }
        
        public virtual IMQuadExpr1 DotCast(INdArrayInt1 left, IMQuadExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_21(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
        }
        
        /// <summary>
        /// Right suffix 2 outranks left suffix 1, so the result is IMQuadExpr2.
        /// </summary>
        public virtual IMQuadExpr2 DotCast(INdArrayInt1 left, IMQuadExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_22(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }
        
        public virtual IMQuadExpr3 DotCast(INdArrayInt1 left, IMQuadExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_23(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        /// <summary>
        /// The result is IMQuadExpr2 for right suffixes 0 to 2 and IMQuadExpr3 for suffix 3, as in
        /// the other suffix-2 groups.
        /// </summary>
        public virtual IMQuadExpr2 DotCast(INdArrayInt2 left, IMQuadExpr0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_24(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }
        
        public virtual IMQuadExpr2 DotCast(INdArrayInt2 left, IMQuadExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_25(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }
        
        public virtual IMQuadExpr2 DotCast(INdArrayInt2 left, IMQuadExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_26(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }
        
        public virtual IMQuadExpr3 DotCast(INdArrayInt2 left, IMQuadExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_27(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        /// <summary>
        /// INdArrayInt3 on the left gives IMQuadExpr3 whatever the right operand.
        /// </summary>
        public virtual IMQuadExpr3 DotCast(INdArrayInt3 left, IMQuadExpr0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_28(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        public virtual IMQuadExpr3 DotCast(INdArrayInt3 left, IMQuadExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_29(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        public virtual IMQuadExpr3 DotCast(INdArrayInt3 left, IMQuadExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_30(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        /// <summary>
        /// This is the final DotCast, at entry point 31, completing 32 DotCast overloads numbered 0
        /// to 31.
        /// </summary>
        public virtual IMQuadExpr3 DotCast(INdArrayInt3 left, IMQuadExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_31(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }
        
        /// <summary>
        /// PlusCast overloads differ from the two sets above. The left operand is an IMVar or
        /// IMLinExpr, and both the right operand and the result are IMPsdExpr types. Their entry
        /// points begin at 80 here, where two suffix-0 operands give IMPsdExpr0.
        /// </summary>
        public virtual IMPsdExpr0 PlusCast(IMVar0 left, IMPsdExpr0 right) {
            // Between the IMVar and IMLinExpr groups only the class whose getCPtr reads left
            // changes. The handle fetch, call and wrap steps match those of SubCast and DotCast.
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_80(swigCPtr, IMVar0.getCPtr(left), IMPsdExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
        }
        
        public virtual IMPsdExpr1 PlusCast(IMVar0 left, IMPsdExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_81(swigCPtr, IMVar0.getCPtr(left), IMPsdExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
        }
        
        public virtual IMPsdExpr2 PlusCast(IMVar0 left, IMPsdExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_82(swigCPtr, IMVar0.getCPtr(left), IMPsdExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
        }
        
        public virtual IMPsdExpr3 PlusCast(IMVar0 left, IMPsdExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_83(swigCPtr, IMVar0.getCPtr(left), IMPsdExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
        }
        
        /// <summary>
        /// IMVar1 with IMPsdExpr0 returns IMPsdExpr1, because the left operand's suffix is the
        /// larger one.
        /// </summary>
        public virtual IMPsdExpr1 PlusCast(IMVar1 left, IMPsdExpr0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_84(swigCPtr, IMVar1.getCPtr(left), IMPsdExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
        }
        
        public virtual IMPsdExpr1 PlusCast(IMVar1 left, IMPsdExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_85(swigCPtr, IMVar1.getCPtr(left), IMPsdExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
        }
        
        /// <summary>
        /// Left suffix 1 and right suffix 2 give IMPsdExpr2.
        /// </summary>
        public virtual IMPsdExpr2 PlusCast(IMVar1 left, IMPsdExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_86(swigCPtr, IMVar1.getCPtr(left), IMPsdExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
        }
        
        public virtual IMPsdExpr3 PlusCast(IMVar1 left, IMPsdExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_87(swigCPtr, IMVar1.getCPtr(left), IMPsdExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
        }
        
        /// <summary>
        /// With IMVar2 on the left, right suffixes 0, 1 and 2 all give IMPsdExpr2, and suffix 3
        /// gives IMPsdExpr3.
        /// </summary>
        public virtual IMPsdExpr2 PlusCast(IMVar2 left, IMPsdExpr0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_88(swigCPtr, IMVar2.getCPtr(left), IMPsdExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
        }
        
        public virtual IMPsdExpr2 PlusCast(IMVar2 left, IMPsdExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_89(swigCPtr, IMVar2.getCPtr(left), IMPsdExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
        }
        
        public virtual IMPsdExpr2 PlusCast(IMVar2 left, IMPsdExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_90(swigCPtr, IMVar2.getCPtr(left), IMPsdExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
        }
        
        public virtual IMPsdExpr3 PlusCast(IMVar2 left, IMPsdExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_91(swigCPtr, IMVar2.getCPtr(left), IMPsdExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
        }
        
        /// <summary>
        /// IMVar3 on the left yields IMPsdExpr3 for every right operand suffix.
        /// </summary>
        public virtual IMPsdExpr3 PlusCast(IMVar3 left, IMPsdExpr0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_92(swigCPtr, IMVar3.getCPtr(left), IMPsdExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
        }
        
        public virtual IMPsdExpr3 PlusCast(IMVar3 left, IMPsdExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_93(swigCPtr, IMVar3.getCPtr(left), IMPsdExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
        }
        
        public virtual IMPsdExpr3 PlusCast(IMVar3 left, IMPsdExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_94(swigCPtr, IMVar3.getCPtr(left), IMPsdExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
        }
        
        /// <summary>
        /// The IMVar group ends at entry point 95, sixteen overloads after 80, and the IMLinExpr
        /// group starts at 96.
        /// </summary>
        public virtual IMPsdExpr3 PlusCast(IMVar3 left, IMPsdExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_95(swigCPtr, IMVar3.getCPtr(left), IMPsdExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
        }
        
        /// <summary>
        /// IMLinExpr0 plus IMPsdExpr0 gives IMPsdExpr0. The IMLinExpr overloads follow the same
        /// suffix table as the IMVar ones.
        /// </summary>
        public virtual IMPsdExpr0 PlusCast(IMLinExpr0 left, IMPsdExpr0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_96(swigCPtr, IMLinExpr0.getCPtr(left), IMPsdExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
        }
        
        public virtual IMPsdExpr1 PlusCast(IMLinExpr0 left, IMPsdExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_97(swigCPtr, IMLinExpr0.getCPtr(left), IMPsdExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
        }
        
        public virtual IMPsdExpr2 PlusCast(IMLinExpr0 left, IMPsdExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_98(swigCPtr, IMLinExpr0.getCPtr(left), IMPsdExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
        }
        
        public virtual IMPsdExpr3 PlusCast(IMLinExpr0 left, IMPsdExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_99(swigCPtr, IMLinExpr0.getCPtr(left), IMPsdExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
        }
        
        /// <summary>
        /// IMLinExpr1 with IMPsdExpr0 yields IMPsdExpr1, from the left suffix.
        /// </summary>
        public virtual IMPsdExpr1 PlusCast(IMLinExpr1 left, IMPsdExpr0 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_100(swigCPtr, IMLinExpr1.getCPtr(left), IMPsdExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
        }
        
        public virtual IMPsdExpr1 PlusCast(IMLinExpr1 left, IMPsdExpr1 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_101(swigCPtr, IMLinExpr1.getCPtr(left), IMPsdExpr1.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
        }
        
        /// <summary>
        /// Right suffix 2 outranks left suffix 1, so the result is IMPsdExpr2.
        /// </summary>
        public virtual IMPsdExpr2 PlusCast(IMLinExpr1 left, IMPsdExpr2 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_102(swigCPtr, IMLinExpr1.getCPtr(left), IMPsdExpr2.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
        }
        
        public virtual IMPsdExpr3 PlusCast(IMLinExpr1 left, IMPsdExpr3 right) {
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_103(swigCPtr, IMLinExpr1.getCPtr(left), IMPsdExpr3.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
        }
        
        /// <summary>
        /// IMLinExpr2 with IMPsdExpr0 gives IMPsdExpr2, since max(2, 0) is 2, through entry point
        /// 104.
        /// </summary>
        public virtual IMPsdExpr2 PlusCast(IMLinExpr2 left, IMPsdExpr0 right) {
            // swigCPtr is the same helper handle passed by every overload, so all three operation
            // sets work through the single native object this helper wraps.
            IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_104(swigCPtr, IMLinExpr2.getCPtr(left), IMPsdExpr0.getCPtr(right));
            return (cPtr == System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
        }
    }
}
