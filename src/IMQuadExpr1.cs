/*
 * Wraps a native object behind a HandleRef and forwards each public method to a coptcswrapPINVOKE
 * function, with the stored handle as the first argument. Results that are native pointers come
 * back as new wrappers that do not own their memory, or as null for a zero pointer. Deletion
 * happens only for a wrapper built with ownership, at most once, through Dispose, the finalizer or
 * swigRelease. State changes are made in place with no return value, and errors are queried
 * afterwards with GetLastError and GetErrorMessage.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {
    public class IMQuadExpr1 : IDisposable {
        /// <summary>
        /// Keeps this wrapper alive for the length of each native call that receives it; it is
        /// reset to a zero handle without a wrapper when disposed or released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Marks whether Dispose must delete the native object; it is set false before the delete
        /// call so a second pass cannot delete again.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Only this assembly can create wrappers from raw pointers; cMemoryOwn fixes who deletes
        /// the native object.
        /// </summary>
        internal IMQuadExpr1(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Maps a null wrapper to a zero handle instead of throwing, so null arguments are passed
        /// on as zero pointers.
        /// </summary>
        internal static HandleRef getCPtr(IMQuadExpr1 obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// For an owned wrapper with handle H, the flag is cleared first, so Dispose only zeroes
        /// the handle, and H is returned for the caller to own. A non-owning wrapper throws
        /// ApplicationException; null returns a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(IMQuadExpr1 obj) {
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
        /// Finalization uses the same release path, so an owned native object not disposed
        /// explicitly is still deleted.
        /// </summary>
        ~IMQuadExpr1() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // Finalization is no longer needed after an explicit release.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // Serialises Dispose against other Dispose calls and the finalizer so delete runs at
            // most once.
            lock(this) {
                // Zero means already released; a second Dispose returns without doing anything.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        coptcswrapPINVOKE.delete_IMQuadExpr1(swigCPtr);
                    }
                    // Reset for owning and non-owning wrappers alike, so neither keeps using the
                    // native pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public virtual int GetND() {
            int ret = coptcswrapPINVOKE.IMQuadExpr1_GetND(swigCPtr);
            return ret;
        }

        public virtual uint GetDim(int i) {
            uint ret = coptcswrapPINVOKE.IMQuadExpr1_GetDim(swigCPtr, i);
            return ret;
        }

        public virtual uint GetSize() {
            uint ret = coptcswrapPINVOKE.IMQuadExpr1_GetSize(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns a non-owning INDim1 wrapper, or null for a zero pointer.
        /// </summary>
        public virtual INDim1 GetShape() {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_GetShape(swigCPtr);
            INDim1 ret = (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Overload resolution on INDim1, INDim2 or INDim3 decides whether an IMQuadExpr1,
        /// IMQuadExpr2 or IMQuadExpr3 comes back.
        /// </summary>
        public virtual IMQuadExpr1 Reshape(INDim1 shape) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
            IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
            return ret;
        }

        public virtual IMQuadExpr2 Reshape(INDim2 shape) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
            IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
            return ret;
        }

        public virtual IMQuadExpr3 Reshape(INDim3 shape) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
            IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
            return ret;
        }

        public virtual IMQuadExpr1 Flatten() {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Flatten(swigCPtr);
            IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
            return ret;
        }

        /// <summary>
        /// The unsigned repeats rules out negative counts on the managed side; axis is passed
        /// through unchecked.
        /// </summary>
        public virtual IMQuadExpr1 Repeat(uint repeats, int axis) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Repeat(swigCPtr, repeats, axis);
            IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
            return ret;
        }

        public virtual IMQuadExpr1 RepeatBlock(uint repeats, int axis) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_RepeatBlock(swigCPtr, repeats, axis);
            IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Unlike Transpose and Repeat, Sum returns an IMQuadExpr0 rather than this class.
        /// </summary>
        public virtual IMQuadExpr0 Sum() {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Sum(swigCPtr);
            IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
            return ret;
        }

        public virtual IMQuadExpr1 Transpose() {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Transpose(swigCPtr);
            IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
            return ret;
        }

        /// <summary>
        /// An index gives a single IMQExpression; the IView overload gives an IMQuadExpr1.
        /// </summary>
        public virtual IMQExpression Item(uint idx) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Item__SWIG_0(swigCPtr, idx);
            IMQExpression ret = (cPtr == IntPtr.Zero) ? null : new IMQExpression(cPtr, false);
            return ret;
        }

        public virtual IMQuadExpr1 Item(IView view) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
            IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
            return ret;
        }

        public virtual IMQuadExpr1 Pick(INdArrayInt1 indexes) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
            IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Both Pick overloads return IMQuadExpr1, whether the indices come as INdArrayInt1 or as
        /// INdArrayInt2 rows.
        /// </summary>
        public virtual IMQuadExpr1 Pick(INdArrayInt2 idxrows) {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
            IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Changes the native object in place without throwing; GetLastError is the only sign of
        /// failure.
        /// </summary>
        public virtual void SetItem(uint idx, IMQExpression expr) {
            coptcswrapPINVOKE.IMQuadExpr1_SetItem(swigCPtr, idx, IMQExpression.getCPtr(expr));
        }

        public virtual void iMultiply(double constant) {
            coptcswrapPINVOKE.IMQuadExpr1_iMultiply(swigCPtr, constant);
        }

        /// <summary>
        /// Only AddConstant takes a plain double; SubConstant accepts INdArrayDbl1, INdArrayInt64t1
        /// or INdArrayInt1 arrays only.
        /// </summary>
        public virtual void AddConstant(double constant) {
            coptcswrapPINVOKE.IMQuadExpr1_AddConstant__SWIG_0(swigCPtr, constant);
        }

        public virtual void AddConstant(INdArrayDbl1 constants) {
            coptcswrapPINVOKE.IMQuadExpr1_AddConstant__SWIG_1(swigCPtr, INdArrayDbl1.getCPtr(constants));
        }

        public virtual void AddConstant(INdArrayInt64t1 constants) {
            coptcswrapPINVOKE.IMQuadExpr1_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t1.getCPtr(constants));
        }

        public virtual void AddConstant(INdArrayInt1 constants) {
            coptcswrapPINVOKE.IMQuadExpr1_AddConstant__SWIG_3(swigCPtr, INdArrayInt1.getCPtr(constants));
        }

        public virtual void SubConstant(INdArrayDbl1 constants) {
            coptcswrapPINVOKE.IMQuadExpr1_SubConstant__SWIG_0(swigCPtr, INdArrayDbl1.getCPtr(constants));
        }

        public virtual void SubConstant(INdArrayInt64t1 constants) {
            coptcswrapPINVOKE.IMQuadExpr1_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t1.getCPtr(constants));
        }

        public virtual void SubConstant(INdArrayInt1 constants) {
            coptcswrapPINVOKE.IMQuadExpr1_SubConstant__SWIG_2(swigCPtr, INdArrayInt1.getCPtr(constants));
        }

        public virtual void AddTerm(IVar var, double coeff) {
            coptcswrapPINVOKE.IMQuadExpr1_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(var), coeff);
        }

        /// <summary>
        /// var1 and var2 are forwarded in this order with one shared coefficient.
        /// </summary>
        public virtual void AddTerm(IVar var1, IVar var2, double coeff) {
            coptcswrapPINVOKE.IMQuadExpr1_AddTerm__SWIG_1(swigCPtr, IVar.getCPtr(var1), IVar.getCPtr(var2), coeff);
        }

        /// <summary>
        /// One factor mult for the whole IMVar1; the next overload reads coefficients from an
        /// INdArrayDbl1 instead.
        /// </summary>
        public virtual void AddTerms(IMVar1 vars, double mult) {
            coptcswrapPINVOKE.IMQuadExpr1_AddTerms__SWIG_0(swigCPtr, IMVar1.getCPtr(vars), mult);
        }

        public virtual void AddTerms(IMVar1 vars, INdArrayDbl1 coeffs) {
            coptcswrapPINVOKE.IMQuadExpr1_AddTerms__SWIG_1(swigCPtr, IMVar1.getCPtr(vars), INdArrayDbl1.getCPtr(coeffs));
        }

        public virtual void AddExpr(IExpr expr, double mult) {
            coptcswrapPINVOKE.IMQuadExpr1_AddExpr(swigCPtr, IExpr.getCPtr(expr), mult);
        }

        public virtual void AddQuadExpr(IQuadExpr expr, double mult) {
            coptcswrapPINVOKE.IMQuadExpr1_AddQuadExpr(swigCPtr, IQuadExpr.getCPtr(expr), mult);
        }

        public virtual void AddMExpr(IMExpression expr, double mult) {
            coptcswrapPINVOKE.IMQuadExpr1_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
        }

        public virtual void AddMQExpr(IMQExpression expr, double mult) {
            coptcswrapPINVOKE.IMQuadExpr1_AddMQExpr(swigCPtr, IMQExpression.getCPtr(expr), mult);
        }

        public virtual void AddMLinExpr(IMLinExpr1 exprs, double mult) {
            coptcswrapPINVOKE.IMQuadExpr1_AddMLinExpr(swigCPtr, IMLinExpr1.getCPtr(exprs), mult);
        }

        /// <summary>
        /// Relies on this class's getCPtr, so passing null sends a zero handle.
        /// </summary>
        public virtual void AddMQuadExpr(IMQuadExpr1 exprs, double mult) {
            coptcswrapPINVOKE.IMQuadExpr1_AddMQuadExpr(swigCPtr, getCPtr(exprs), mult);
        }

        public virtual void Clear() {
            coptcswrapPINVOKE.IMQuadExpr1_Clear(swigCPtr);
        }

        /// <summary>
        /// The clone does not own its native object, so its Dispose never calls delete_IMQuadExpr1.
        /// </summary>
        public virtual IMQuadExpr1 Clone() {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Clone(swigCPtr);
            IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
            return ret;
        }

        /// <summary>
        /// A zero native pointer comes back as null rather than an empty array wrapper.
        /// </summary>
        public virtual INdArrayDbl1 Evaluate() {
            IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Evaluate(swigCPtr);
            INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
            return ret;
        }

        public virtual string Represent(uint maxlen) {
            string ret = coptcswrapPINVOKE.IMQuadExpr1_Represent(swigCPtr, maxlen);
            return ret;
        }

        /// <summary>
        /// Reads the error code kept on the native object; paired with GetErrorMessage for the
        /// text.
        /// </summary>
        public virtual int GetLastError() {
            int ret = coptcswrapPINVOKE.IMQuadExpr1_GetLastError(swigCPtr);
            return ret;
        }

        public virtual string GetErrorMessage() {
            string ret = coptcswrapPINVOKE.IMQuadExpr1_GetErrorMessage(swigCPtr);
            return ret;
        }

    }
}
