/*
 * Each method passes the handle in swigCPtr to a matching IMLinExpr1_ function in
 * coptcswrapPINVOKE and wraps any returned pointer in a new non-owning object, or returns null for
 * a zero pointer. Most methods that return expressions keep the IMLinExpr1 type. Sum drops to
 * IMLinExpr0, and Reshape picks a rank of 1, 2 or 3 from the type of shape it is given. The
 * in-place methods return nothing, and GetLastError and GetErrorMessage report on the native
 * object afterwards. Ownership follows the constructor's cMemoryOwn and swigRelease, as the
 * Dispose logic shows.
 */
namespace Welvira {
    using System;
    public class IMLinExpr1 : IDisposable {
        /// <summary>
        /// Holds the native pointer, owned by this wrapper through HandleRef, so the garbage
        /// collector cannot finalize the wrapper in the middle of a native call; it is reset to
        /// zero on disposal.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// When true, the first Dispose with a nonzero handle calls delete_IMLinExpr1; cleared by
        /// swigRelease and by Dispose itself.
        /// </summary>
        protected bool swigCMemOwn;
        internal IMLinExpr1(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Null turns into a zero handle instead of a NullReferenceException, which is how
        /// AddMLinExpr forwards a null argument.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(IMLinExpr1 obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Throws ApplicationException for a wrapper that does not own its native object; otherwise
        /// it clears ownership, disposes without deleting, and returns the old handle so the
        /// receiver becomes the owner.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(IMLinExpr1 obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
            }
        }
        /// <summary>
        /// Only reached when Dispose was not called first; it uses the same locked path as explicit
        /// disposal.
        /// </summary>
        ~IMLinExpr1() {
            Dispose(false);
        }
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing) {
            // Locking on this serialises concurrent Dispose calls, so the check and the delete
            // below happen as one step.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // A borrowed wrapper, such as one returned from Clone or Evaluate, skips the
                    // delete and only drops its handle.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        coptcswrapPINVOKE.delete_IMLinExpr1(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }
        public virtual int GetND() {
            return coptcswrapPINVOKE.IMLinExpr1_GetND(swigCPtr);
        }

        public virtual uint GetDim(int i) {
            return coptcswrapPINVOKE.IMLinExpr1_GetDim(swigCPtr, i);
        }

        public virtual uint GetSize() {
            return coptcswrapPINVOKE.IMLinExpr1_GetSize(swigCPtr);
        }

        public virtual INDim1 GetShape() {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_GetShape(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
        }

        public virtual IMLinExpr1 Reshape(INDim1 shape) {
            // Each Reshape overload has its own native entry point, so the type of the shape
            // argument fixes both the native call and the returned wrapper type.
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
        }

        public virtual IMLinExpr2 Reshape(INDim2 shape) {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
        }

        public virtual IMLinExpr3 Reshape(INDim3 shape) {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
        }

        public virtual IMLinExpr1 Flatten() {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Flatten(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
        }

        /// <summary>
        /// Repeat and RepeatBlock take the same arguments but call different native functions; both
        /// return a new IMLinExpr1 that the caller does not own.
        /// </summary>
        public virtual IMLinExpr1 Repeat(uint repeats, int axis) {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Repeat(swigCPtr, repeats, axis);
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
        }

        public virtual IMLinExpr1 RepeatBlock(uint repeats, int axis) {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_RepeatBlock(swigCPtr, repeats, axis);
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
        }

        /// <summary>
        /// The result type is IMLinExpr0, one rank below this class.
        /// </summary>
        public virtual IMLinExpr0 Sum() {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Sum(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
        }

        public virtual IMLinExpr1 Transpose() {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Transpose(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
        }

        /// <summary>
        /// The uint overload returns one IMExpression; the IView overload returns an IMLinExpr1,
        /// and neither owns its native object.
        /// </summary>
        public virtual IMExpression Item(uint idx) {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Item__SWIG_0(swigCPtr, idx);
            return (cPtr == IntPtr.Zero) ? null : new IMExpression(cPtr, false);
        }

        public virtual IMLinExpr1 Item(IView view) {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
        }

        public virtual IMLinExpr1 Pick(INdArrayInt1 indexes) {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
        }

        public virtual IMLinExpr1 Pick(INdArrayInt2 idxrows) {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
        }

        public virtual void SetItem(uint idx, IMExpression expr) {
            coptcswrapPINVOKE.IMLinExpr1_SetItem(swigCPtr, idx, IMExpression.getCPtr(expr));
        }

        /// <summary>
        /// Works in place with no return value; check GetLastError afterwards for the native result
        /// code.
        /// </summary>
        public virtual void iMultiply(double constant) {
            coptcswrapPINVOKE.IMLinExpr1_iMultiply(swigCPtr, constant);
        }

        /// <summary>
        /// A literal integer argument binds to this double overload, because the array overloads
        /// accept only their own wrapper types.
        /// </summary>
        public virtual void AddConstant(double constant) {
            coptcswrapPINVOKE.IMLinExpr1_AddConstant__SWIG_0(swigCPtr, constant);
        }

        public virtual void AddConstant(INdArrayDbl1 constants) {
            coptcswrapPINVOKE.IMLinExpr1_AddConstant__SWIG_1(swigCPtr, INdArrayDbl1.getCPtr(constants));
        }

        public virtual void AddConstant(INdArrayInt64t1 constants) {
            coptcswrapPINVOKE.IMLinExpr1_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t1.getCPtr(constants));
        }

        public virtual void AddConstant(INdArrayInt1 constants) {
            coptcswrapPINVOKE.IMLinExpr1_AddConstant__SWIG_3(swigCPtr, INdArrayInt1.getCPtr(constants));
        }

        /// <summary>
        /// SubConstant has only the three array forms; there is no scalar overload to match
        /// AddConstant(double).
        /// </summary>
        public virtual void SubConstant(INdArrayDbl1 constants) {
            coptcswrapPINVOKE.IMLinExpr1_SubConstant__SWIG_0(swigCPtr, INdArrayDbl1.getCPtr(constants));
        }

        public virtual void SubConstant(INdArrayInt64t1 constants) {
            coptcswrapPINVOKE.IMLinExpr1_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t1.getCPtr(constants));
        }

        public virtual void SubConstant(INdArrayInt1 constants) {
            coptcswrapPINVOKE.IMLinExpr1_SubConstant__SWIG_2(swigCPtr, INdArrayInt1.getCPtr(constants));
        }

        public virtual void AddTerm(IVar var, double coeff) {
            coptcswrapPINVOKE.IMLinExpr1_AddTerm(swigCPtr, IVar.getCPtr(var), coeff);
        }

        /// <summary>
        /// mult applies one factor to the whole of vars, while the INdArrayDbl1 overload below
        /// sends per-element coefficients.
        /// </summary>
        public virtual void AddTerms(IMVar1 vars, double mult) {
            coptcswrapPINVOKE.IMLinExpr1_AddTerms__SWIG_0(swigCPtr, IMVar1.getCPtr(vars), mult);
        }

        public virtual void AddTerms(IMVar1 vars, INdArrayDbl1 coeffs) {
            coptcswrapPINVOKE.IMLinExpr1_AddTerms__SWIG_1(swigCPtr, IMVar1.getCPtr(vars), INdArrayDbl1.getCPtr(coeffs));
        }

        public virtual void AddExpr(IExpr expr, double mult) {
            coptcswrapPINVOKE.IMLinExpr1_AddExpr(swigCPtr, IExpr.getCPtr(expr), mult);
        }

        public virtual void AddMExpr(IMExpression expr, double mult) {
            coptcswrapPINVOKE.IMLinExpr1_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
        }

        /// <summary>
        /// exprs must be an IMLinExpr1; null reaches native code as a zero pointer through getCPtr.
        /// </summary>
        public virtual void AddMLinExpr(IMLinExpr1 exprs, double mult) {
            coptcswrapPINVOKE.IMLinExpr1_AddMLinExpr(swigCPtr, IMLinExpr1.getCPtr(exprs), mult);
        }

        public virtual void Clear() {
            coptcswrapPINVOKE.IMLinExpr1_Clear(swigCPtr);
        }

        /// <summary>
        /// The clone comes back wrapped with ownership false, so Dispose on it never calls
        /// delete_IMLinExpr1.
        /// </summary>
        public virtual IMLinExpr1 Clone() {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Clone(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
        }

        /// <summary>
        /// Returns a one-dimensional INdArrayDbl1 wrapper without ownership, or null when the
        /// native call returns a zero pointer.
        /// </summary>
        public virtual INdArrayDbl1 Evaluate() {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Evaluate(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
        }

        public virtual string Represent(uint maxlen) {
            return coptcswrapPINVOKE.IMLinExpr1_Represent(swigCPtr, maxlen);
        }

        public virtual int GetLastError() {
            return coptcswrapPINVOKE.IMLinExpr1_GetLastError(swigCPtr);
        }

        public virtual string GetErrorMessage() {
            return coptcswrapPINVOKE.IMLinExpr1_GetErrorMessage(swigCPtr);
        }
    }
}
