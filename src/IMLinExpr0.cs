/*
 * Gives .NET access to a native object through the handle in swigCPtr, and each method forwards to
 * an IMLinExpr0_ function in coptcswrapPINVOKE. The methods that return wrappers build new
 * non-owning objects. The rank in a result's type name depends on the method: Flatten and both
 * Pick overloads give IMLinExpr1, while Sum, Repeat and Transpose stay IMLinExpr0. The methods
 * that change the object in place return nothing, so their outcome has to be read afterwards
 * through GetLastError and GetErrorMessage. Whether Dispose deletes anything depends only on the
 * cMemoryOwn value the constructor was given.
 */
namespace Welvira {
    using System;
    public class IMLinExpr0 : IDisposable {
        /// <summary>
        /// Holds the native pointer with this wrapper as the HandleRef owner, which keeps the
        /// wrapper alive during each native call; it is zero after Dispose.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose calls delete_IMLinExpr0; every wrapper this class builds from a
        /// returned pointer sets it to false.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Internal, so only this assembly can wrap raw pointers; passing cMemoryOwn true makes
        /// this wrapper responsible for the single native delete.
        /// </summary>
        internal IMLinExpr0(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null wrapper becomes a zero handle, so methods here such as AddMLinExpr pass a zero
        /// pointer to native code when given null.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(IMLinExpr0 obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Hands ownership on: the flag is cleared before Dispose, so Dispose zeroes the handle but
        /// skips delete_IMLinExpr0, and the saved handle is returned to the receiver; a non-owning
        /// wrapper throws ApplicationException and is left unchanged, and null gives a zero handle.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(IMLinExpr0 obj) {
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
        ~IMLinExpr0() {
            Dispose(false);
        }
        /// <summary>
        /// The public way to dispose; suppressing finalization afterwards means the finalizer will
        /// not call Dispose(false) again later.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means the object is already disposed or was never set, so a second
                // Dispose does nothing.
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        coptcswrapPINVOKE.delete_IMLinExpr0(swigCPtr);
                    }
                    // Zeroing happens for owned and borrowed objects alike, so every later method
                    // call on this wrapper passes a zero pointer.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }
        public virtual int GetND() {
            return coptcswrapPINVOKE.IMLinExpr0_GetND(swigCPtr);
        }

        public virtual uint GetDim(int i) {
            return coptcswrapPINVOKE.IMLinExpr0_GetDim(swigCPtr, i);
        }

        public virtual uint GetSize() {
            return coptcswrapPINVOKE.IMLinExpr0_GetSize(swigCPtr);
        }

        public virtual INDim0 GetShape() {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_GetShape(swigCPtr);
            // Returns null only when the native call returns a zero pointer; the INDim0 wrapper is
            // borrowed, and its Dispose deletes nothing.
            return (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
        }

        public virtual IMLinExpr1 Reshape(INDim1 shape) {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
        }

        public virtual IMLinExpr2 Reshape(INDim2 shape) {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
        }

        public virtual IMLinExpr3 Reshape(INDim3 shape) {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
        }

        public virtual IMLinExpr1 Flatten() {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Flatten(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
        }

        /// <summary>
        /// repeats and axis go unchanged to the native call; the result keeps this class's type and
        /// is a new non-owning wrapper.
        /// </summary>
        public virtual IMLinExpr0 Repeat(uint repeats, int axis) {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Repeat(swigCPtr, repeats, axis);
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
        }

        public virtual IMLinExpr0 RepeatBlock(uint repeats, int axis) {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_RepeatBlock(swigCPtr, repeats, axis);
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
        }

        public virtual IMLinExpr0 Sum() {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Sum(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
        }

        public virtual IMLinExpr0 Transpose() {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Transpose(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
        }

        /// <summary>
        /// Item(uint) returns a single IMExpression, while Item(IView) returns an IMLinExpr0;
        /// neither wrapper owns its native object.
        /// </summary>
        public virtual IMExpression Item(uint idx) {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Item__SWIG_0(swigCPtr, idx);
            return (cPtr == IntPtr.Zero) ? null : new IMExpression(cPtr, false);
        }

        public virtual IMLinExpr0 Item(IView view) {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
        }

        /// <summary>
        /// Both Pick overloads, one taking a one-dimensional index array and one taking index rows,
        /// yield an IMLinExpr1, each through its own native entry point.
        /// </summary>
        public virtual IMLinExpr1 Pick(INdArrayInt1 indexes) {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
        }

        public virtual IMLinExpr1 Pick(INdArrayInt2 idxrows) {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
        }

        public virtual void SetItem(uint idx, IMExpression expr) {
            coptcswrapPINVOKE.IMLinExpr0_SetItem(swigCPtr, idx, IMExpression.getCPtr(expr));
        }

        /// <summary>
        /// Changes this object in place and returns nothing; read GetLastError afterwards to get
        /// the native result code.
        /// </summary>
        public virtual void iMultiply(double constant) {
            coptcswrapPINVOKE.IMLinExpr0_iMultiply(swigCPtr, constant);
        }

        /// <summary>
        /// The four overloads take a scalar, or an array of double, 64-bit integer or int values;
        /// C# overload resolution picks the native entry point by argument type, so a literal 3
        /// binds to the double overload because there is no scalar int overload.
        /// </summary>
        public virtual void AddConstant(double constant) {
            coptcswrapPINVOKE.IMLinExpr0_AddConstant__SWIG_0(swigCPtr, constant);
        }

        public virtual void AddConstant(INdArrayDbl0 constants) {
            coptcswrapPINVOKE.IMLinExpr0_AddConstant__SWIG_1(swigCPtr, INdArrayDbl0.getCPtr(constants));
        }

        public virtual void AddConstant(INdArrayInt64t0 constants) {
            coptcswrapPINVOKE.IMLinExpr0_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t0.getCPtr(constants));
        }

        public virtual void AddConstant(INdArrayInt0 constants) {
            coptcswrapPINVOKE.IMLinExpr0_AddConstant__SWIG_3(swigCPtr, INdArrayInt0.getCPtr(constants));
        }

        /// <summary>
        /// Unlike AddConstant, SubConstant has no scalar overload; only the three array forms
        /// exist.
        /// </summary>
        public virtual void SubConstant(INdArrayDbl0 constants) {
            coptcswrapPINVOKE.IMLinExpr0_SubConstant__SWIG_0(swigCPtr, INdArrayDbl0.getCPtr(constants));
        }

        public virtual void SubConstant(INdArrayInt64t0 constants) {
            coptcswrapPINVOKE.IMLinExpr0_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t0.getCPtr(constants));
        }

        public virtual void SubConstant(INdArrayInt0 constants) {
            coptcswrapPINVOKE.IMLinExpr0_SubConstant__SWIG_2(swigCPtr, INdArrayInt0.getCPtr(constants));
        }

        public virtual void AddTerm(IVar var, double coeff) {
            coptcswrapPINVOKE.IMLinExpr0_AddTerm(swigCPtr, IVar.getCPtr(var), coeff);
        }

        /// <summary>
        /// This overload sends one multiplier for all of vars; the next overload sends a
        /// coefficient array handle instead, and both handles are passed on as given.
        /// </summary>
        public virtual void AddTerms(IMVar0 vars, double mult) {
            coptcswrapPINVOKE.IMLinExpr0_AddTerms__SWIG_0(swigCPtr, IMVar0.getCPtr(vars), mult);
        }

        public virtual void AddTerms(IMVar0 vars, INdArrayDbl0 coeffs) {
            coptcswrapPINVOKE.IMLinExpr0_AddTerms__SWIG_1(swigCPtr, IMVar0.getCPtr(vars), INdArrayDbl0.getCPtr(coeffs));
        }

        public virtual void AddExpr(IExpr expr, double mult) {
            coptcswrapPINVOKE.IMLinExpr0_AddExpr(swigCPtr, IExpr.getCPtr(expr), mult);
        }

        public virtual void AddMExpr(IMExpression expr, double mult) {
            coptcswrapPINVOKE.IMLinExpr0_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
        }

        /// <summary>
        /// Takes another IMLinExpr0 through getCPtr, so passing null sends a zero pointer instead
        /// of throwing in this method.
        /// </summary>
        public virtual void AddMLinExpr(IMLinExpr0 exprs, double mult) {
            coptcswrapPINVOKE.IMLinExpr0_AddMLinExpr(swigCPtr, IMLinExpr0.getCPtr(exprs), mult);
        }

        public virtual void Clear() {
            coptcswrapPINVOKE.IMLinExpr0_Clear(swigCPtr);
        }

        /// <summary>
        /// The returned wrapper is non-owning, so calling Dispose on it never calls
        /// delete_IMLinExpr0.
        /// </summary>
        public virtual IMLinExpr0 Clone() {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Clone(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
        }

        /// <summary>
        /// Wraps the returned values as INdArrayDbl0 without ownership; a zero pointer gives null.
        /// </summary>
        public virtual INdArrayDbl0 Evaluate() {
            IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Evaluate(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
        }

        public virtual string Represent(uint maxlen) {
            return coptcswrapPINVOKE.IMLinExpr0_Represent(swigCPtr, maxlen);
        }

        public virtual int GetLastError() {
            return coptcswrapPINVOKE.IMLinExpr0_GetLastError(swigCPtr);
        }

        public virtual string GetErrorMessage() {
            return coptcswrapPINVOKE.IMLinExpr0_GetErrorMessage(swigCPtr);
        }
    }
}
