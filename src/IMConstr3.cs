/*
 * Wraps a native object whose handle sits in swigCPtr, and each public method passes that handle
 * to a matching IMConstr3_ function in coptcswrapPINVOKE. When a call returns a native pointer,
 * the method wraps it in a new object built with ownership false, or returns null if the pointer
 * is zero, so disposing that result never deletes its native object. Only a wrapper whose
 * swigCMemOwn is true deletes its native object, and only once, through Dispose or the finalizer.
 * swigRelease moves that duty to the caller and leaves this wrapper empty.
 */
namespace Welvira {
    using System;
    public class IMConstr3 : IDisposable {
        /// <summary>
        /// HandleRef pairs the native pointer with this wrapper, which keeps the wrapper alive
        /// while a P/Invoke call that receives the handle is running; after disposal it holds a
        /// zero pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when Dispose must call delete_IMConstr3; it is protected so subclasses can read it,
        /// and it is cleared before the native delete runs.
        /// </summary>
        protected bool swigCMemOwn;
        internal IMConstr3(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null wrapper maps to a zero handle, so passing null to a method that takes an
        /// IMConstr3 sends a zero pointer to the native call instead of throwing here.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(IMConstr3 obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Takes ownership away from obj: a non-owning obj throws ApplicationException and is left
        /// unchanged; otherwise the flag is cleared first, so Dispose only zeroes the handle
        /// without deleting, and the saved handle is returned for the caller to hand on; a null obj
        /// gives a zero handle.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(IMConstr3 obj) {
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
        /// Runs only if Dispose was never called, because Dispose suppresses finalization;
        /// disposing is false here, but Dispose(bool) does the same work either way.
        /// </summary>
        ~IMConstr3() {
            Dispose(false);
        }
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing) {
            // The lock stops two threads that both see a nonzero handle from deleting the same
            // native object twice.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        coptcswrapPINVOKE.delete_IMConstr3(swigCPtr);
                    }
                    // The handle is zeroed even when the object was not owned, so any later call
                    // on this wrapper passes a zero pointer to the native side.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }
        public virtual int GetND() {
            return coptcswrapPINVOKE.IMConstr3_GetND(swigCPtr);
        }

        public virtual uint GetDim(int i) {
            return coptcswrapPINVOKE.IMConstr3_GetDim(swigCPtr, i);
        }

        public virtual uint GetSize() {
            return coptcswrapPINVOKE.IMConstr3_GetSize(swigCPtr);
        }

        public virtual INDim3 GetShape() {
            IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_GetShape(swigCPtr);
            // The shape wrapper does not own its native object, so disposing it leaves that native
            // object in place.
            return (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
        }

        public virtual INdArrayInt3 GetBasis() {
            IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_GetBasis(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
        }

        public virtual INdArrayInt3 GetIdx() {
            IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_GetIdx(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
        }

        public virtual INdArrayInt3 GetLowerIIS() {
            IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_GetLowerIIS(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
        }

        public virtual INdArrayInt3 GetUpperIIS() {
            IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_GetUpperIIS(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
        }

        public virtual INdArrayDbl3 Get(string szInfo) {
            IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Get(swigCPtr, szInfo);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
        }

        public virtual void Set(string szInfo, double val) {
            coptcswrapPINVOKE.IMConstr3_Set__SWIG_0(swigCPtr, szInfo, val);
        }

        public virtual void Set(string szInfo, INdArrayDbl3 vals) {
            coptcswrapPINVOKE.IMConstr3_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl3.getCPtr(vals));
        }

        public virtual IMConstr1 Reshape(INDim1 shape) {
            IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
            return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
        }

        public virtual IMConstr2 Reshape(INDim2 shape) {
            IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
            return (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
        }

        public virtual IMConstr3 Reshape(INDim3 shape) {
            IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
            return (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
        }

        public virtual IMConstr1 Flatten() {
            IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Flatten(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
        }

        public virtual IMConstr3 Transpose() {
            IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Transpose(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
        }

        public virtual IConstraint Item(uint idx) {
            IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Item__SWIG_0(swigCPtr, idx);
            return (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
        }

        public virtual IMConstr3 Item(IView view) {
            IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
            return (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
        }

        public virtual IMConstr1 Pick(INdArrayInt1 indexes) {
            IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
            return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
        }

        public virtual IMConstr1 Pick(INdArrayInt2 idxrows) {
            IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
            return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
        }

        public virtual void SetItem(uint idx, IConstraint con) {
            coptcswrapPINVOKE.IMConstr3_SetItem(swigCPtr, idx, IConstraint.getCPtr(con));
        }

        public virtual IMConstr3 Clone() {
            IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Clone(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
        }

        public virtual string Represent(uint maxlen) {
            return coptcswrapPINVOKE.IMConstr3_Represent(swigCPtr, maxlen);
        }

        public virtual int GetLastError() {
            return coptcswrapPINVOKE.IMConstr3_GetLastError(swigCPtr);
        }

        public virtual string GetErrorMessage() {
            return coptcswrapPINVOKE.IMConstr3_GetErrorMessage(swigCPtr);
        }
    }
}
