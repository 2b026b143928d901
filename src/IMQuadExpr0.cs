/*
 * Wraps a native object reached through a HandleRef and forwards every public method to a static
 * function on coptcswrapPINVOKE, passing the stored handle first. Arguments of other wrapper types
 * are turned into handles by their own getCPtr. A native pointer that comes back is wrapped in a
 * new object built with the ownership flag false, or becomes null when the pointer is zero. Only a
 * wrapper created with the flag true deletes its native object, once, in Dispose or the finalizer,
 * and swigRelease hands that duty to the caller. Mutating methods return nothing, so their outcome
 * is read afterwards through GetLastError and GetErrorMessage.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {
    public class IMQuadExpr0 : IDisposable {
        /// <summary>
        /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a
        /// native call runs; after disposal or release it becomes a zero handle with no wrapper.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object; it is cleared before the
        /// delete call so the deletion cannot run twice.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Internal, so only code in this assembly can attach a wrapper to a raw pointer;
        /// cMemoryOwn decides whether Dispose will delete it.
        /// </summary>
        internal IMQuadExpr0(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives native calls the handle of an argument; a null wrapper maps to a zero handle
        /// instead of throwing, so a null argument reaches the native side as a zero pointer.
        /// </summary>
        internal static HandleRef getCPtr(IMQuadExpr0 obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Moves the deletion duty to the caller. For an owned wrapper holding handle H, the flag
        /// is cleared, Dispose then skips the delete and zeroes the handle, and H is returned. A
        /// wrapper that does not own its memory raises ApplicationException, and null yields a zero
        /// handle.
        /// </summary>
        internal static HandleRef swigRelease(IMQuadExpr0 obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs the same release path when Dispose was never called, so an owned native object is
        /// still deleted.
        /// </summary>
        ~IMQuadExpr0() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // Prevents the finalizer from running again on an object that is already released.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock makes concurrent Dispose calls, or a Dispose racing the finalizer, delete
            // the native object at most once.
            lock(this) {
                // A zero handle means the object is already disposed or released, so repeat calls
                // do nothing.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        coptcswrapPINVOKE.delete_IMQuadExpr0(swigCPtr);
                    }
                    // Cleared even when not owned, so a non-owning wrapper also stops pointing at
                    // the native object.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public virtual int GetND() {
            int ret = coptcswrapPINVOKE.IMQuadExpr0_GetND(swigCPtr);
            return ret;
        }

        public virtual uint GetDim(int i) {
            uint ret = coptcswrapPINVOKE.IMQuadExpr0_GetDim(swigCPtr, i);
            return ret;
        }

        public virtual uint GetSize() {
            uint ret = coptcswrapPINVOKE.IMQuadExpr0_GetSize(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The shape wrapper is built with the ownership flag false; a zero pointer yields null.
        /// </summary>
        public virtual INDim0 GetShape() {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_GetShape(swigCPtr);
            INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
            return ret;
        }

        /// <summary>
        /// The compiler picks the overload from the shape type, and the result class follows it:
        /// INDim1 gives IMQuadExpr1, INDim2 gives IMQuadExpr2, INDim3 gives IMQuadExpr3.
        /// </summary>
        public virtual IMQuadExpr1 Reshape(INDim1 shape) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
            IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
            return ret;
        }

        public virtual IMQuadExpr2 Reshape(INDim2 shape) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
            IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
            return ret;
        }

        public virtual IMQuadExpr3 Reshape(INDim3 shape) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
            IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
            return ret;
        }

        public virtual IMQuadExpr1 Flatten() {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Flatten(swigCPtr);
            IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
            return ret;
        }

        /// <summary>
        /// repeats is unsigned, so a negative count cannot be passed; axis is forwarded without any
        /// check here.
        /// </summary>
        public virtual IMQuadExpr0 Repeat(uint repeats, int axis) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Repeat(swigCPtr, repeats, axis);
            IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
            return ret;
        }

        public virtual IMQuadExpr0 RepeatBlock(uint repeats, int axis) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_RepeatBlock(swigCPtr, repeats, axis);
            IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Returns a new wrapper of this same class and leaves this object unchanged on the managed
        /// side.
        /// </summary>
        public virtual IMQuadExpr0 Sum() {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Sum(swigCPtr);
            IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
            return ret;
        }

        public virtual IMQuadExpr0 Transpose() {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Transpose(swigCPtr);
            IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
            return ret;
        }

        /// <summary>
        /// An integer index yields a single IMQExpression element, while the IView overload below
        /// yields another IMQuadExpr0.
        /// </summary>
        public virtual IMQExpression Item(uint idx) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Item__SWIG_0(swigCPtr, idx);
            IMQExpression ret = (cPtr == IntPtr.Zero) ? null : new IMQExpression(cPtr, false);
            return ret;
        }

        public virtual IMQuadExpr0 Item(IView view) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
            IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Both Pick overloads return IMQuadExpr1, whether the indices come as INdArrayInt1 or as
        /// INdArrayInt2 rows.
        /// </summary>
        public virtual IMQuadExpr1 Pick(INdArrayInt1 indexes) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
            IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
            return ret;
        }

        public virtual IMQuadExpr1 Pick(INdArrayInt2 idxrows) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
            IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Changes the native object in place and returns no status; nothing is thrown here, so
        /// failures surface only through GetLastError.
        /// </summary>
        public virtual void SetItem(uint idx, IMQExpression expr) {
            coptcswrapPINVOKE.IMQuadExpr0_SetItem(swigCPtr, idx, IMQExpression.getCPtr(expr));
        }

        public virtual void iMultiply(double constant) {
            coptcswrapPINVOKE.IMQuadExpr0_iMultiply(swigCPtr, constant);
        }

        /// <summary>
        /// AddConstant also has a scalar overload, but SubConstant only accepts arrays of double,
        /// 64-bit integer or int.
        /// </summary>
        public virtual void AddConstant(double constant) {
            coptcswrapPINVOKE.IMQuadExpr0_AddConstant__SWIG_0(swigCPtr, constant);
        }

        public virtual void AddConstant(INdArrayDbl0 constants) {
            coptcswrapPINVOKE.IMQuadExpr0_AddConstant__SWIG_1(swigCPtr, INdArrayDbl0.getCPtr(constants));
        }

        public virtual void AddConstant(INdArrayInt64t0 constants) {
            coptcswrapPINVOKE.IMQuadExpr0_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t0.getCPtr(constants));
        }

        public virtual void AddConstant(INdArrayInt0 constants) {
            coptcswrapPINVOKE.IMQuadExpr0_AddConstant__SWIG_3(swigCPtr, INdArrayInt0.getCPtr(constants));
        }

        public virtual void SubConstant(INdArrayDbl0 constants) {
            coptcswrapPINVOKE.IMQuadExpr0_SubConstant__SWIG_0(swigCPtr, INdArrayDbl0.getCPtr(constants));
        }

        public virtual void SubConstant(INdArrayInt64t0 constants) {
            coptcswrapPINVOKE.IMQuadExpr0_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t0.getCPtr(constants));
        }

        public virtual void SubConstant(INdArrayInt0 constants) {
            coptcswrapPINVOKE.IMQuadExpr0_SubConstant__SWIG_2(swigCPtr, INdArrayInt0.getCPtr(constants));
        }

        public virtual void AddTerm(IVar var, double coeff) {
            coptcswrapPINVOKE.IMQuadExpr0_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(var), coeff);
        }

        /// <summary>
        /// Passes var1 and var2 in that order, together with one coefficient for the pair.
        /// </summary>
        public virtual void AddTerm(IVar var1, IVar var2, double coeff) {
            coptcswrapPINVOKE.IMQuadExpr0_AddTerm__SWIG_1(swigCPtr, IVar.getCPtr(var1), IVar.getCPtr(var2), coeff);
        }

        /// <summary>
        /// mult is a single factor; the next overload takes its coefficients from the coeffs array
        /// instead.
        /// </summary>
        public virtual void AddTerms(IMVar0 vars, double mult) {
            coptcswrapPINVOKE.IMQuadExpr0_AddTerms__SWIG_0(swigCPtr, IMVar0.getCPtr(vars), mult);
        }

        public virtual void AddTerms(IMVar0 vars, INdArrayDbl0 coeffs) {
            coptcswrapPINVOKE.IMQuadExpr0_AddTerms__SWIG_1(swigCPtr, IMVar0.getCPtr(vars), INdArrayDbl0.getCPtr(coeffs));
        }

        public virtual void AddExpr(IExpr expr, double mult) {
            coptcswrapPINVOKE.IMQuadExpr0_AddExpr(swigCPtr, IExpr.getCPtr(expr), mult);
        }

        public virtual void AddQuadExpr(IQuadExpr expr, double mult) {
            coptcswrapPINVOKE.IMQuadExpr0_AddQuadExpr(swigCPtr, IQuadExpr.getCPtr(expr), mult);
        }

        public virtual void AddMExpr(IMExpression expr, double mult) {
            coptcswrapPINVOKE.IMQuadExpr0_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
        }

        public virtual void AddMQExpr(IMQExpression expr, double mult) {
            coptcswrapPINVOKE.IMQuadExpr0_AddMQExpr(swigCPtr, IMQExpression.getCPtr(expr), mult);
        }

        public virtual void AddMLinExpr(IMLinExpr0 exprs, double mult) {
            coptcswrapPINVOKE.IMQuadExpr0_AddMLinExpr(swigCPtr, IMLinExpr0.getCPtr(exprs), mult);
        }

        /// <summary>
        /// Uses this class's own getCPtr, so a null exprs is sent as a zero handle.
        /// </summary>
        public virtual void AddMQuadExpr(IMQuadExpr0 exprs, double mult) {
            coptcswrapPINVOKE.IMQuadExpr0_AddMQuadExpr(swigCPtr, getCPtr(exprs), mult);
        }

        public virtual void Clear() {
            coptcswrapPINVOKE.IMQuadExpr0_Clear(swigCPtr);
        }

        /// <summary>
        /// The clone is wrapped without ownership, so disposing it does not call delete on its
        /// native object.
        /// </summary>
        public virtual IMQuadExpr0 Clone() {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Clone(swigCPtr);
            IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Returns null when the native call gives a zero pointer.
        /// </summary>
        public virtual INdArrayDbl0 Evaluate() {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Evaluate(swigCPtr);
            INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
            return ret;
        }

        public virtual string Represent(uint maxlen) {
            string ret = coptcswrapPINVOKE.IMQuadExpr0_Represent(swigCPtr, maxlen);
            return ret;
        }

        /// <summary>
        /// Error state is read from the native object through this call and GetErrorMessage;
        /// nothing in this class resets it.
        /// </summary>
        public virtual int GetLastError() {
            int ret = coptcswrapPINVOKE.IMQuadExpr0_GetLastError(swigCPtr);
            return ret;
        }

        public virtual string GetErrorMessage() {
            string ret = coptcswrapPINVOKE.IMQuadExpr0_GetErrorMessage(swigCPtr);
            return ret;
        }

    }
}
