/*
 * Wraps a native factory handle as a managed object whose instance methods each forward to a
 * native entry point on coptcswrapPINVOKE, passing the factory's own handle plus the handles of
 * their arguments. Each returned IntPtr is checked, with a zero pointer becoming null and any
 * other value wrapped in the matching managed type. Lifetime follows an ownership flag:
 * CreateMFactory sets it, so a factory obtained there deletes its native object when disposed or
 * finalized, while every object this factory creates is wrapped with the flag off. The shape
 * argument fixes the rank of the result, so a shape from CreateNDim(4, 5) is an INDim2 and yields
 * rank-two types such as IMVar2. swigRelease hands the handle and its ownership to other code,
 * after which this wrapper holds a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira 
{
    /// <summary>
    /// Implements IDisposable so a caller can free the native factory at a known point instead of
    /// waiting for the finalizer; both routes end in the same Dispose(bool).
    /// </summary>
    public class IMFactory : IDisposable
    {
        /// <summary>
        /// Native pointer paired with this wrapper. Because a HandleRef keeps its wrapper reachable
        /// while it is being marshalled, the garbage collector cannot finalize this object, and so
        /// delete the native factory, in the middle of a native call that uses it. Dispose replaces
        /// it with a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for deleting the native object. Dispose clears it
        /// before calling delete_IMFactory, and swigRelease clears it before disposing so that
        /// ownership moves to the caller instead of being exercised. It is protected, so subclasses
        /// can read or change it.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Internal, so wrappers are built only from pointers obtained inside this assembly;
        /// cMemoryOwn decides whether Dispose or the finalizer later deletes cPtr.
        /// </summary>
        internal IMFactory(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            // The wrapper is stored as the HandleRef wrapper so the object stays alive for as long
            // as the handle is in use by a native call.
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives other wrappers in the assembly access to the raw handle when they pass a factory
        /// into native code.
        /// </summary>
        internal static HandleRef getCPtr(IMFactory obj) {
            // A null argument becomes a zero handle rather than a NullReferenceException, so a
            // native call receives a null pointer for a missing factory; a disposed factory also
            // yields a zero handle here, because Dispose has already cleared swigCPtr.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers ownership of the native factory out of this wrapper and returns its handle; a
        /// null argument returns a zero handle without throwing.
        /// </summary>
        internal static HandleRef swigRelease(IMFactory obj) {
            if (obj != null) {
                // Ownership can be released only once: a wrapper made with cMemoryOwn false, or
                // one already released, throws here instead of handing out a pointer that someone
                // else deletes.
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                // The handle must be captured before Dispose runs, because Dispose replaces
                // swigCPtr with a zero handle and the caller would otherwise get nothing back.
                HandleRef ptr = obj.swigCPtr;
                // Clearing the flag first means the following Dispose skips delete_IMFactory, so
                // the native object survives for whoever now owns the returned handle.
                obj.swigCMemOwn = false;
                // Disposing also suppresses the finalizer and zeroes swigCPtr, so this wrapper can
                // no longer reach or free the released object.
                obj.Dispose();
                return ptr;
            } else {
                // Same zero handle that getCPtr gives for null, so callers can pass the result
                // straight on to native code.
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization; it
        /// reaches the same cleanup with disposing set to false.
        /// </summary>
        ~IMFactory() {
            Dispose(false);
        }

        /// <summary>
        /// Public cleanup entry; calling it more than once is harmless because Dispose(bool) does
        /// nothing once the handle is zero.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            // Finalization is suppressed only after cleanup has run, so an exception thrown from
            // the native delete leaves the finalizer in place.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native factory when it is owned and then forgets the handle; subclasses can
        /// override it to add their own cleanup.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            // The lock keeps an explicit Dispose and another thread's Dispose from both seeing a
            // live handle and deleting the native object twice.
            lock(this) {
                // A zero handle means this wrapper was already disposed or released, or was built
                // from a null pointer, so there is nothing to do.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the native delete so that, if
                        // delete_IMFactory throws, a later Dispose will not try to delete the same
                        // pointer again.
                        swigCMemOwn = false;
                    // Deletes the native factory; objects it created earlier remain wrapped in
                    // their own instances, which were all built with the ownership flag off.
                    coptcswrapPINVOKE.delete_IMFactory(swigCPtr);
                    }
                    // Whether or not this wrapper owned the object, it drops the pointer, so later
                    // getCPtr calls and factory methods pass a zero handle on.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Builds a multidimensional variable from a shape and a single IVar through native code.
        /// The shape's rank picks the overload and the result type: INDim0 gives IMVar0, through to
        /// INDim3, which gives IMVar3. A zero pointer from native code returns null rather than a
        /// wrapper.
        /// </summary>
        public virtual IMVar0 CreateMVar(INDim0 shp, IVar var) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_0(swigCPtr, INDim0.getCPtr(shp), IVar.getCPtr(var));
            // The result is wrapped with ownership false, so the new wrapper is not marked as
            // responsible for deleting the native object; its lifetime stays with native code.
            return (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
        }

        /// <summary>
        /// Rank-one form of the IVar overload; for example, a shape from CreateNDim(10) is an
        /// INDim1 and selects this method, returning an IMVar1.
        /// </summary>
        public virtual IMVar1 CreateMVar(INDim1 shp, IVar var) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_1(swigCPtr, INDim1.getCPtr(shp), IVar.getCPtr(var));
            return (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
        }

        /// <summary>
        /// Rank-two form of the IVar overload; a shape from CreateNDim(3, 4) selects it.
        /// </summary>
        public virtual IMVar2 CreateMVar(INDim2 shp, IVar var) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_2(swigCPtr, INDim2.getCPtr(shp), IVar.getCPtr(var));
            return (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
        }

        /// <summary>
        /// Rank-three form of the IVar overload; a shape from CreateNDim(2, 3, 4) selects it.
        /// </summary>
        public virtual IMVar3 CreateMVar(INDim3 shp, IVar var) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_3(swigCPtr, INDim3.getCPtr(shp), IVar.getCPtr(var));
            return (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
        }

        /// <summary>
        /// Same four ranks as the IVar overloads, but the variables come from an IVarArray whose
        /// handle is passed to the native entry point instead of one IVar's handle.
        /// </summary>
        public virtual IMVar0 CreateMVar(INDim0 shp, IVarArray vars) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_4(swigCPtr, INDim0.getCPtr(shp), IVarArray.getCPtr(vars));
            return (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
        }

        /// <summary>
        /// Rank-one form of the IVarArray overload; the result is again wrapped without ownership.
        /// </summary>
        public virtual IMVar1 CreateMVar(INDim1 shp, IVarArray vars) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_5(swigCPtr, INDim1.getCPtr(shp), IVarArray.getCPtr(vars));
            return (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
        }

        public virtual IMVar2 CreateMVar(INDim2 shp, IVarArray vars) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_6(swigCPtr, INDim2.getCPtr(shp), IVarArray.getCPtr(vars));
            return (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
        }

        /// <summary>
        /// Rank-three form of the IVarArray overload, the last of the four array-based variable
        /// creators.
        /// </summary>
        public virtual IMVar3 CreateMVar(INDim3 shp, IVarArray vars) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_7(swigCPtr, INDim3.getCPtr(shp), IVarArray.getCPtr(vars));
            return (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
        }

        /// <summary>
        /// Variant that takes a wrapped native vector of IVar pointers. Unlike the other factory
        /// methods, these four check for an exception that native code recorded during the call
        /// before returning.
        /// </summary>
        public virtual IMVar0 CreateMVar(INDim0 shp, SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t vars) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_8(swigCPtr, INDim0.getCPtr(shp), SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t.getCPtr(vars));
            // The wrapper is built before the exception check, so when an exception is pending
            // this object is simply dropped and the caller receives the exception, not the result.
            IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
            // Retrieve returns the recorded exception so it can be rethrown here on the managed
            // side; without this check a native failure in this call would go unreported and the
            // caller would get a possibly null result.
            if (coptcswrapPINVOKE.SWIGPendingException.Pending) throw coptcswrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Rank-one vector form; it uses the same build-then-check order as the INDim0 version, so
        /// a pending exception wins over the returned wrapper.
        /// </summary>
        public virtual IMVar1 CreateMVar(INDim1 shp, SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t vars) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_9(swigCPtr, INDim1.getCPtr(shp), SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t.getCPtr(vars));
            IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
            if (coptcswrapPINVOKE.SWIGPendingException.Pending) throw coptcswrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual IMVar2 CreateMVar(INDim2 shp, SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t vars) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_10(swigCPtr, INDim2.getCPtr(shp), SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t.getCPtr(vars));
            IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
            if (coptcswrapPINVOKE.SWIGPendingException.Pending) throw coptcswrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Rank-three vector form, and the last method in the class that checks for a pending
        /// native exception; all methods after it return the result directly.
        /// </summary>
        public virtual IMVar3 CreateMVar(INDim3 shp, SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t vars) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_11(swigCPtr, INDim3.getCPtr(shp), SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t.getCPtr(vars));
            IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
            if (coptcswrapPINVOKE.SWIGPendingException.Pending) throw coptcswrapPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Builds a multidimensional linear constraint object from a shape and one IConstraint; the
        /// four overloads keep the same rank pairing as CreateMVar, INDim0 to IMConstr0 through
        /// INDim3 to IMConstr3, and return null for a zero pointer.
        /// </summary>
        public virtual IMConstr0 CreateMConstr(INDim0 shp, IConstraint con) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_0(swigCPtr, INDim0.getCPtr(shp), IConstraint.getCPtr(con));
            return (cPtr == IntPtr.Zero) ? null : new IMConstr0(cPtr, false);
        }

        /// <summary>
        /// Rank-one form of the single-constraint overload; its result is wrapped without
        /// ownership.
        /// </summary>
        public virtual IMConstr1 CreateMConstr(INDim1 shp, IConstraint con) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_1(swigCPtr, INDim1.getCPtr(shp), IConstraint.getCPtr(con));
            return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
        }

        public virtual IMConstr2 CreateMConstr(INDim2 shp, IConstraint con) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_2(swigCPtr, INDim2.getCPtr(shp), IConstraint.getCPtr(con));
            return (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
        }

        public virtual IMConstr3 CreateMConstr(INDim3 shp, IConstraint con) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_3(swigCPtr, INDim3.getCPtr(shp), IConstraint.getCPtr(con));
            return (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
        }

        /// <summary>
        /// Array form of CreateMConstr: the constraints come from an IConstrArray handle, and the
        /// shape still fixes which IMConstrN type comes back.
        /// </summary>
        public virtual IMConstr0 CreateMConstr(INDim0 shp, IConstrArray cons) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_4(swigCPtr, INDim0.getCPtr(shp), IConstrArray.getCPtr(cons));
            return (cPtr == IntPtr.Zero) ? null : new IMConstr0(cPtr, false);
        }

        public virtual IMConstr1 CreateMConstr(INDim1 shp, IConstrArray cons) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_5(swigCPtr, INDim1.getCPtr(shp), IConstrArray.getCPtr(cons));
            return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
        }

        public virtual IMConstr2 CreateMConstr(INDim2 shp, IConstrArray cons) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_6(swigCPtr, INDim2.getCPtr(shp), IConstrArray.getCPtr(cons));
            return (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
        }

        /// <summary>
        /// Rank-three form of the IConstrArray overload.
        /// </summary>
        public virtual IMConstr3 CreateMConstr(INDim3 shp, IConstrArray cons) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_7(swigCPtr, INDim3.getCPtr(shp), IConstrArray.getCPtr(cons));
            return (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
        }

        /// <summary>
        /// Returns a constraint builder for the given shape. Only the shape is passed to native
        /// code, so rank is the sole input: INDim0 through INDim3 give IMConstrBuilder0 through
        /// IMConstrBuilder3.
        /// </summary>
        public virtual IMConstrBuilder0 CreateMConstrBuilder(INDim0 shp) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstrBuilder__SWIG_0(swigCPtr, INDim0.getCPtr(shp));
            return (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder0(cPtr, false);
        }

        public virtual IMConstrBuilder1 CreateMConstrBuilder(INDim1 shp) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstrBuilder__SWIG_1(swigCPtr, INDim1.getCPtr(shp));
            return (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder1(cPtr, false);
        }

        public virtual IMConstrBuilder2 CreateMConstrBuilder(INDim2 shp) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstrBuilder__SWIG_2(swigCPtr, INDim2.getCPtr(shp));
            return (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder2(cPtr, false);
        }

        /// <summary>
        /// Rank-three builder; like the others it is wrapped without ownership.
        /// </summary>
        public virtual IMConstrBuilder3 CreateMConstrBuilder(INDim3 shp) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstrBuilder__SWIG_3(swigCPtr, INDim3.getCPtr(shp));
            return (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder3(cPtr, false);
        }

        /// <summary>
        /// Quadratic counterpart of CreateMConstr: takes one IQConstraint and returns IMQConstr0 to
        /// IMQConstr3 according to the shape's rank.
        /// </summary>
        public virtual IMQConstr0 CreateMQConstr(INDim0 shp, IQConstraint con) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_0(swigCPtr, INDim0.getCPtr(shp), IQConstraint.getCPtr(con));
            return (cPtr == IntPtr.Zero) ? null : new IMQConstr0(cPtr, false);
        }

        public virtual IMQConstr1 CreateMQConstr(INDim1 shp, IQConstraint con) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_1(swigCPtr, INDim1.getCPtr(shp), IQConstraint.getCPtr(con));
            return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
        }

        public virtual IMQConstr2 CreateMQConstr(INDim2 shp, IQConstraint con) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_2(swigCPtr, INDim2.getCPtr(shp), IQConstraint.getCPtr(con));
            return (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
        }

        public virtual IMQConstr3 CreateMQConstr(INDim3 shp, IQConstraint con) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_3(swigCPtr, INDim3.getCPtr(shp), IQConstraint.getCPtr(con));
            return (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
        }

        /// <summary>
        /// Array form of the quadratic constraint creator, reading the constraints from an
        /// IQConstrArray handle.
        /// </summary>
        public virtual IMQConstr0 CreateMQConstr(INDim0 shp, IQConstrArray cons) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_4(swigCPtr, INDim0.getCPtr(shp), IQConstrArray.getCPtr(cons));
            return (cPtr == IntPtr.Zero) ? null : new IMQConstr0(cPtr, false);
        }

        public virtual IMQConstr1 CreateMQConstr(INDim1 shp, IQConstrArray cons) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_5(swigCPtr, INDim1.getCPtr(shp), IQConstrArray.getCPtr(cons));
            return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
        }

        public virtual IMQConstr2 CreateMQConstr(INDim2 shp, IQConstrArray cons) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_6(swigCPtr, INDim2.getCPtr(shp), IQConstrArray.getCPtr(cons));
            return (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
        }

        /// <summary>
        /// Rank-three form of the IQConstrArray overload.
        /// </summary>
        public virtual IMQConstr3 CreateMQConstr(INDim3 shp, IQConstrArray cons) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_7(swigCPtr, INDim3.getCPtr(shp), IQConstrArray.getCPtr(cons));
            return (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
        }

        /// <summary>
        /// Quadratic builder factory; as with CreateMConstrBuilder, the shape's rank alone selects
        /// which IMQConstrBuilderN is returned.
        /// </summary>
        public virtual IMQConstrBuilder0 CreateMQConstrBuilder(INDim0 shp) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstrBuilder__SWIG_0(swigCPtr, INDim0.getCPtr(shp));
            return (cPtr == IntPtr.Zero) ? null : new IMQConstrBuilder0(cPtr, false);
        }

        public virtual IMQConstrBuilder1 CreateMQConstrBuilder(INDim1 shp) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstrBuilder__SWIG_1(swigCPtr, INDim1.getCPtr(shp));
            return (cPtr == IntPtr.Zero) ? null : new IMQConstrBuilder1(cPtr, false);
        }

        public virtual IMQConstrBuilder2 CreateMQConstrBuilder(INDim2 shp) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstrBuilder__SWIG_2(swigCPtr, INDim2.getCPtr(shp));
            return (cPtr == IntPtr.Zero) ? null : new IMQConstrBuilder2(cPtr, false);
        }

        public virtual IMQConstrBuilder3 CreateMQConstrBuilder(INDim3 shp) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstrBuilder__SWIG_3(swigCPtr, INDim3.getCPtr(shp));
            return (cPtr == IntPtr.Zero) ? null : new IMQConstrBuilder3(cPtr, false);
        }

        /// <summary>
        /// Linear expression creators come in three groups of four ranks: from an IMExpression,
        /// from an IExpr, and from a double constant. C# overload resolution picks the group from
        /// the second argument's static type.
        /// </summary>
        public virtual IMLinExpr0 CreateMLinExpr(INDim0 shp, IMExpression expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_0(swigCPtr, INDim0.getCPtr(shp), IMExpression.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
        }

        public virtual IMLinExpr1 CreateMLinExpr(INDim1 shp, IMExpression expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_1(swigCPtr, INDim1.getCPtr(shp), IMExpression.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
        }

        public virtual IMLinExpr2 CreateMLinExpr(INDim2 shp, IMExpression expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_2(swigCPtr, INDim2.getCPtr(shp), IMExpression.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
        }

        public virtual IMLinExpr3 CreateMLinExpr(INDim3 shp, IMExpression expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_3(swigCPtr, INDim3.getCPtr(shp), IMExpression.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
        }

        /// <summary>
        /// IExpr group; a null expr is passed as whatever handle IExpr.getCPtr gives for null, and
        /// no check is made on this side.
        /// </summary>
        public virtual IMLinExpr0 CreateMLinExpr(INDim0 shp, IExpr expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_4(swigCPtr, INDim0.getCPtr(shp), IExpr.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
        }

        public virtual IMLinExpr1 CreateMLinExpr(INDim1 shp, IExpr expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_5(swigCPtr, INDim1.getCPtr(shp), IExpr.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
        }

        public virtual IMLinExpr2 CreateMLinExpr(INDim2 shp, IExpr expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_6(swigCPtr, INDim2.getCPtr(shp), IExpr.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
        }

        public virtual IMLinExpr3 CreateMLinExpr(INDim3 shp, IExpr expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_7(swigCPtr, INDim3.getCPtr(shp), IExpr.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
        }

        /// <summary>
        /// Constant group. An int argument such as 0 converts implicitly to double, so
        /// CreateMLinExpr(shape, 0) lands here rather than failing to compile.
        /// </summary>
        public virtual IMLinExpr0 CreateMLinExpr(INDim0 shp, double constant) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_8(swigCPtr, INDim0.getCPtr(shp), constant);
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
        }

        public virtual IMLinExpr1 CreateMLinExpr(INDim1 shp, double constant) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_9(swigCPtr, INDim1.getCPtr(shp), constant);
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
        }

        public virtual IMLinExpr2 CreateMLinExpr(INDim2 shp, double constant) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_10(swigCPtr, INDim2.getCPtr(shp), constant);
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
        }

        /// <summary>
        /// Rank-three constant form, the last of the twelve CreateMLinExpr overloads.
        /// </summary>
        public virtual IMLinExpr3 CreateMLinExpr(INDim3 shp, double constant) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_11(swigCPtr, INDim3.getCPtr(shp), constant);
            return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
        }

        /// <summary>
        /// Creates a shapeless IMExpression from a constant; unlike the CreateMLinExpr overloads it
        /// takes no shape, and its result can in turn feed CreateMLinExpr or CreateMPsdExpr.
        /// </summary>
        public virtual IMExpression CreateMExpression(double constant) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMExpression__SWIG_0(swigCPtr, constant);
            return (cPtr == IntPtr.Zero) ? null : new IMExpression(cPtr, false);
        }

        /// <summary>
        /// Builds the same IMExpression type from an existing IExpr, giving a second route from an
        /// IExpr to a multidimensional linear expression besides CreateMLinExpr(shape, IExpr).
        /// </summary>
        public virtual IMExpression CreateMExpression(IExpr expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMExpression__SWIG_1(swigCPtr, IExpr.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMExpression(cPtr, false);
        }

        /// <summary>
        /// Quadratic expression creators mirror the linear ones in three groups of four ranks: from
        /// an IMQExpression, from an IQuadExpr, and from a constant, each returning IMQuadExprN
        /// matching the shape's rank.
        /// </summary>
        public virtual IMQuadExpr0 CreateMQuadExpr(INDim0 shp, IMQExpression expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_0(swigCPtr, INDim0.getCPtr(shp), IMQExpression.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
        }

        public virtual IMQuadExpr1 CreateMQuadExpr(INDim1 shp, IMQExpression expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_1(swigCPtr, INDim1.getCPtr(shp), IMQExpression.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
        }

        public virtual IMQuadExpr2 CreateMQuadExpr(INDim2 shp, IMQExpression expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_2(swigCPtr, INDim2.getCPtr(shp), IMQExpression.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }

        public virtual IMQuadExpr3 CreateMQuadExpr(INDim3 shp, IMQExpression expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_3(swigCPtr, INDim3.getCPtr(shp), IMQExpression.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }

        /// <summary>
        /// IQuadExpr group; the handle of the given quadratic expression is passed to native code
        /// next to the shape handle.
        /// </summary>
        public virtual IMQuadExpr0 CreateMQuadExpr(INDim0 shp, IQuadExpr expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_4(swigCPtr, INDim0.getCPtr(shp), IQuadExpr.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
        }

        public virtual IMQuadExpr1 CreateMQuadExpr(INDim1 shp, IQuadExpr expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_5(swigCPtr, INDim1.getCPtr(shp), IQuadExpr.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
        }

        public virtual IMQuadExpr2 CreateMQuadExpr(INDim2 shp, IQuadExpr expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_6(swigCPtr, INDim2.getCPtr(shp), IQuadExpr.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }

        public virtual IMQuadExpr3 CreateMQuadExpr(INDim3 shp, IQuadExpr expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_7(swigCPtr, INDim3.getCPtr(shp), IQuadExpr.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }

        /// <summary>
        /// Constant group of the quadratic creators; an integer argument converts to double and
        /// selects these overloads just as it does for CreateMLinExpr.
        /// </summary>
        public virtual IMQuadExpr0 CreateMQuadExpr(INDim0 shp, double constant) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_8(swigCPtr, INDim0.getCPtr(shp), constant);
            return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
        }

        public virtual IMQuadExpr1 CreateMQuadExpr(INDim1 shp, double constant) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_9(swigCPtr, INDim1.getCPtr(shp), constant);
            return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
        }

        public virtual IMQuadExpr2 CreateMQuadExpr(INDim2 shp, double constant) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_10(swigCPtr, INDim2.getCPtr(shp), constant);
            return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
        }

        /// <summary>
        /// Rank-three constant form, the last CreateMQuadExpr overload.
        /// </summary>
        public virtual IMQuadExpr3 CreateMQuadExpr(INDim3 shp, double constant) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_11(swigCPtr, INDim3.getCPtr(shp), constant);
            return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
        }

        /// <summary>
        /// Shapeless quadratic expression from a constant, the quadratic partner of
        /// CreateMExpression(double); its result feeds the IMQExpression overloads of
        /// CreateMQuadExpr.
        /// </summary>
        public virtual IMQExpression CreateMQExpression(double constant) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQExpression__SWIG_0(swigCPtr, constant);
            return (cPtr == IntPtr.Zero) ? null : new IMQExpression(cPtr, false);
        }

        /// <summary>
        /// Shapeless IMQExpression from an existing IQuadExpr, again wrapped without ownership and
        /// null for a zero pointer.
        /// </summary>
        public virtual IMQExpression CreateMQExpression(IQuadExpr expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQExpression__SWIG_1(swigCPtr, IQuadExpr.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMQExpression(cPtr, false);
        }

        /// <summary>
        /// PSD expression creators follow the same three-group pattern; the first group takes the
        /// linear IMExpression type, not a quadratic one, and returns IMPsdExprN according to the
        /// shape's rank.
        /// </summary>
        public virtual IMPsdExpr0 CreateMPsdExpr(INDim0 shp, IMExpression expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_0(swigCPtr, INDim0.getCPtr(shp), IMExpression.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
        }

        public virtual IMPsdExpr1 CreateMPsdExpr(INDim1 shp, IMExpression expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_1(swigCPtr, INDim1.getCPtr(shp), IMExpression.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
        }

        public virtual IMPsdExpr2 CreateMPsdExpr(INDim2 shp, IMExpression expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_2(swigCPtr, INDim2.getCPtr(shp), IMExpression.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
        }

        public virtual IMPsdExpr3 CreateMPsdExpr(INDim3 shp, IMExpression expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_3(swigCPtr, INDim3.getCPtr(shp), IMExpression.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
        }

        /// <summary>
        /// IPsdExpr group, passing the handle of an existing IPsdExpr with the shape.
        /// </summary>
        public virtual IMPsdExpr0 CreateMPsdExpr(INDim0 shp, IPsdExpr expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_4(swigCPtr, INDim0.getCPtr(shp), IPsdExpr.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
        }

        public virtual IMPsdExpr1 CreateMPsdExpr(INDim1 shp, IPsdExpr expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_5(swigCPtr, INDim1.getCPtr(shp), IPsdExpr.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
        }

        public virtual IMPsdExpr2 CreateMPsdExpr(INDim2 shp, IPsdExpr expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_6(swigCPtr, INDim2.getCPtr(shp), IPsdExpr.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
        }

        public virtual IMPsdExpr3 CreateMPsdExpr(INDim3 shp, IPsdExpr expr) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_7(swigCPtr, INDim3.getCPtr(shp), IPsdExpr.getCPtr(expr));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
        }

        /// <summary>
        /// Constant group of the PSD expression creators; integer arguments convert to double and
        /// select these overloads too.
        /// </summary>
        public virtual IMPsdExpr0 CreateMPsdExpr(INDim0 shp, double constant) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_8(swigCPtr, INDim0.getCPtr(shp), constant);
            return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
        }

        public virtual IMPsdExpr1 CreateMPsdExpr(INDim1 shp, double constant) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_9(swigCPtr, INDim1.getCPtr(shp), constant);
            return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
        }

        public virtual IMPsdExpr2 CreateMPsdExpr(INDim2 shp, double constant) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_10(swigCPtr, INDim2.getCPtr(shp), constant);
            return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
        }

        /// <summary>
        /// Rank-three constant form, the last CreateMPsdExpr overload.
        /// </summary>
        public virtual IMPsdExpr3 CreateMPsdExpr(INDim3 shp, double constant) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_11(swigCPtr, INDim3.getCPtr(shp), constant);
            return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
        }

        /// <summary>
        /// PSD constraint creators take one IPsdConstraint and return IMPsdConstr0 to IMPsdConstr3
        /// matching the shape, in the same pattern as CreateMConstr.
        /// </summary>
        public virtual IMPsdConstr0 CreateMPsdConstr(INDim0 shp, IPsdConstraint con) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_0(swigCPtr, INDim0.getCPtr(shp), IPsdConstraint.getCPtr(con));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr0(cPtr, false);
        }

        public virtual IMPsdConstr1 CreateMPsdConstr(INDim1 shp, IPsdConstraint con) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_1(swigCPtr, INDim1.getCPtr(shp), IPsdConstraint.getCPtr(con));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
        }

        public virtual IMPsdConstr2 CreateMPsdConstr(INDim2 shp, IPsdConstraint con) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_2(swigCPtr, INDim2.getCPtr(shp), IPsdConstraint.getCPtr(con));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
        }

        public virtual IMPsdConstr3 CreateMPsdConstr(INDim3 shp, IPsdConstraint con) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_3(swigCPtr, INDim3.getCPtr(shp), IPsdConstraint.getCPtr(con));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
        }

        /// <summary>
        /// Array form, reading the PSD constraints from an IPsdConstrArray handle.
        /// </summary>
        public virtual IMPsdConstr0 CreateMPsdConstr(INDim0 shp, IPsdConstrArray cons) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_4(swigCPtr, INDim0.getCPtr(shp), IPsdConstrArray.getCPtr(cons));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr0(cPtr, false);
        }

        public virtual IMPsdConstr1 CreateMPsdConstr(INDim1 shp, IPsdConstrArray cons) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_5(swigCPtr, INDim1.getCPtr(shp), IPsdConstrArray.getCPtr(cons));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
        }

        public virtual IMPsdConstr2 CreateMPsdConstr(INDim2 shp, IPsdConstrArray cons) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_6(swigCPtr, INDim2.getCPtr(shp), IPsdConstrArray.getCPtr(cons));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
        }

        /// <summary>
        /// Rank-three form of the IPsdConstrArray overload.
        /// </summary>
        public virtual IMPsdConstr3 CreateMPsdConstr(INDim3 shp, IPsdConstrArray cons) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_7(swigCPtr, INDim3.getCPtr(shp), IPsdConstrArray.getCPtr(cons));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
        }

        /// <summary>
        /// PSD constraint builders, selected by shape rank alone, as with the linear and quadratic
        /// builders.
        /// </summary>
        public virtual IMPsdConstrBuilder0 CreateMPsdConstrBuilder(INDim0 shp) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstrBuilder__SWIG_0(swigCPtr, INDim0.getCPtr(shp));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdConstrBuilder0(cPtr, false);
        }

        public virtual IMPsdConstrBuilder1 CreateMPsdConstrBuilder(INDim1 shp) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstrBuilder__SWIG_1(swigCPtr, INDim1.getCPtr(shp));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdConstrBuilder1(cPtr, false);
        }

        public virtual IMPsdConstrBuilder2 CreateMPsdConstrBuilder(INDim2 shp) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstrBuilder__SWIG_2(swigCPtr, INDim2.getCPtr(shp));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdConstrBuilder2(cPtr, false);
        }

        /// <summary>
        /// Rank-three PSD builder, the last of the builder creators.
        /// </summary>
        public virtual IMPsdConstrBuilder3 CreateMPsdConstrBuilder(INDim3 shp) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstrBuilder__SWIG_3(swigCPtr, INDim3.getCPtr(shp));
            return (cPtr == IntPtr.Zero) ? null : new IMPsdConstrBuilder3(cPtr, false);
        }

        /// <summary>
        /// Shapes are created here and are the inputs that select rank in every shaped method
        /// above; this overload takes no sizes and returns an INDim0.
        /// </summary>
        public virtual INDim0 CreateNDim() {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNDim__SWIG_0(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
        }

        /// <summary>
        /// One size gives an INDim1. Sizes are uint, so a negative int such as -1 does not convert
        /// implicitly and fails to compile instead of reaching native code.
        /// </summary>
        public virtual INDim1 CreateNDim(uint dim0) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNDim__SWIG_1(swigCPtr, dim0);
            return (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
        }

        /// <summary>
        /// Two sizes give an INDim2; for example, CreateNDim(3, 4) passes 3 and 4 as dim0 and dim1
        /// in that order.
        /// </summary>
        public virtual INDim2 CreateNDim(uint dim0, uint dim1) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNDim__SWIG_2(swigCPtr, dim0, dim1);
            return (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
        }

        /// <summary>
        /// Three sizes give an INDim3, the highest rank any method in this class produces.
        /// </summary>
        public virtual INDim3 CreateNDim(uint dim0, uint dim1, uint dim2) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNDim__SWIG_3(swigCPtr, dim0, dim1, dim2);
            return (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
        }

        /// <summary>
        /// Filled arrays: the shape fixes the rank, and the fill value's static type fixes the
        /// element type. This int group returns INdArrayInt0 to INdArrayInt3.
        /// </summary>
        public virtual INdArrayInt0 CreateNdArray(INDim0 shape, int val) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_0(swigCPtr, INDim0.getCPtr(shape), val);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
        }

        public virtual INdArrayInt1 CreateNdArray(INDim1 shape, int val) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_1(swigCPtr, INDim1.getCPtr(shape), val);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
        }

        public virtual INdArrayInt2 CreateNdArray(INDim2 shape, int val) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_2(swigCPtr, INDim2.getCPtr(shape), val);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
        }

        public virtual INdArrayInt3 CreateNdArray(INDim3 shape, int val) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_3(swigCPtr, INDim3.getCPtr(shape), val);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
        }

        /// <summary>
        /// Double group of the filled arrays. A literal such as 1.5 selects these, while 1 selects
        /// the int group and 1L the long group, so the literal's suffix decides the element type.
        /// </summary>
        public virtual INdArrayDbl0 CreateNdArray(INDim0 shape, double val) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_4(swigCPtr, INDim0.getCPtr(shape), val);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
        }

        public virtual INdArrayDbl1 CreateNdArray(INDim1 shape, double val) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_5(swigCPtr, INDim1.getCPtr(shape), val);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
        }

        public virtual INdArrayDbl2 CreateNdArray(INDim2 shape, double val) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_6(swigCPtr, INDim2.getCPtr(shape), val);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
        }

        public virtual INdArrayDbl3 CreateNdArray(INDim3 shape, double val) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_7(swigCPtr, INDim3.getCPtr(shape), val);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
        }

        /// <summary>
        /// Long group, returning INdArrayInt64t0 to INdArrayInt64t3; an int variable needs a cast
        /// or L suffix to reach it, because the int overload is the better match.
        /// </summary>
        public virtual INdArrayInt64t0 CreateNdArray(INDim0 shape, long val) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_8(swigCPtr, INDim0.getCPtr(shape), val);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
        }

        public virtual INdArrayInt64t1 CreateNdArray(INDim1 shape, long val) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_9(swigCPtr, INDim1.getCPtr(shape), val);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
        }

        public virtual INdArrayInt64t2 CreateNdArray(INDim2 shape, long val) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_10(swigCPtr, INDim2.getCPtr(shape), val);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
        }

        /// <summary>
        /// Rank-three long form, the last of the twelve fill-value overloads.
        /// </summary>
        public virtual INdArrayInt64t3 CreateNdArray(INDim3 shape, long val) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_11(swigCPtr, INDim3.getCPtr(shape), val);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
        }

        /// <summary>
        /// Arrays built from a wrapped native double pointer and a count sz. Both are passed
        /// through unchanged, so whether sz matches the shape's element count is left to native
        /// code.
        /// </summary>
        public virtual INdArrayDbl0 CreateNdArray(INDim0 shape, SWIGTYPE_p_double data, uint sz) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_12(swigCPtr, INDim0.getCPtr(shape), SWIGTYPE_p_double.getCPtr(data), sz);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
        }

        public virtual INdArrayDbl1 CreateNdArray(INDim1 shape, SWIGTYPE_p_double data, uint sz) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_13(swigCPtr, INDim1.getCPtr(shape), SWIGTYPE_p_double.getCPtr(data), sz);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
        }

        public virtual INdArrayDbl2 CreateNdArray(INDim2 shape, SWIGTYPE_p_double data, uint sz) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_14(swigCPtr, INDim2.getCPtr(shape), SWIGTYPE_p_double.getCPtr(data), sz);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
        }

        /// <summary>
        /// Rank-three form taking a double pointer.
        /// </summary>
        public virtual INdArrayDbl3 CreateNdArray(INDim3 shape, SWIGTYPE_p_double data, uint sz) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_15(swigCPtr, INDim3.getCPtr(shape), SWIGTYPE_p_double.getCPtr(data), sz);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
        }

        /// <summary>
        /// Same pointer-and-count pattern for 64-bit integers, returning INdArrayInt64tN types.
        /// </summary>
        public virtual INdArrayInt64t0 CreateNdArray(INDim0 shape, SWIGTYPE_p_long_long data, uint sz) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_16(swigCPtr, INDim0.getCPtr(shape), SWIGTYPE_p_long_long.getCPtr(data), sz);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
        }

        public virtual INdArrayInt64t1 CreateNdArray(INDim1 shape, SWIGTYPE_p_long_long data, uint sz) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_17(swigCPtr, INDim1.getCPtr(shape), SWIGTYPE_p_long_long.getCPtr(data), sz);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
        }

        public virtual INdArrayInt64t2 CreateNdArray(INDim2 shape, SWIGTYPE_p_long_long data, uint sz) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_18(swigCPtr, INDim2.getCPtr(shape), SWIGTYPE_p_long_long.getCPtr(data), sz);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
        }

        public virtual INdArrayInt64t3 CreateNdArray(INDim3 shape, SWIGTYPE_p_long_long data, uint sz) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_19(swigCPtr, INDim3.getCPtr(shape), SWIGTYPE_p_long_long.getCPtr(data), sz);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
        }

        /// <summary>
        /// Pointer-and-count form for int data, returning INdArrayIntN types.
        /// </summary>
        public virtual INdArrayInt0 CreateNdArray(INDim0 shape, SWIGTYPE_p_int data, uint sz) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_20(swigCPtr, INDim0.getCPtr(shape), SWIGTYPE_p_int.getCPtr(data), sz);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
        }

        public virtual INdArrayInt1 CreateNdArray(INDim1 shape, SWIGTYPE_p_int data, uint sz) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_21(swigCPtr, INDim1.getCPtr(shape), SWIGTYPE_p_int.getCPtr(data), sz);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
        }

        public virtual INdArrayInt2 CreateNdArray(INDim2 shape, SWIGTYPE_p_int data, uint sz) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_22(swigCPtr, INDim2.getCPtr(shape), SWIGTYPE_p_int.getCPtr(data), sz);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
        }

        /// <summary>
        /// Rank-three form taking an int pointer.
        /// </summary>
        public virtual INdArrayInt3 CreateNdArray(INDim3 shape, SWIGTYPE_p_int data, uint sz) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_23(swigCPtr, INDim3.getCPtr(shape), SWIGTYPE_p_int.getCPtr(data), sz);
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
        }

        /// <summary>
        /// Arrays built from a wrapped native function pointer that takes a size_t and returns a
        /// double; only the function handle and shape reach native code, so nothing on this side
        /// checks the function.
        /// </summary>
        public virtual INdArrayDbl0 CreateNdArray(INDim0 shape, SWIGTYPE_p_f_size_t__double func) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_24(swigCPtr, INDim0.getCPtr(shape), SWIGTYPE_p_f_size_t__double.getCPtr(func));
            return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
        }

        public virtual INdArrayDbl1 CreateNdArray(INDim1 shape, SWIGTYPE_p_f_size_t__double func) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_25(swigCPtr, INDim1.getCPtr(shape), SWIGTYPE_p_f_size_t__double.getCPtr(func));
            return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
        }

        public virtual INdArrayDbl2 CreateNdArray(INDim2 shape, SWIGTYPE_p_f_size_t__double func) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_26(swigCPtr, INDim2.getCPtr(shape), SWIGTYPE_p_f_size_t__double.getCPtr(func));
            return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
        }

        public virtual INdArrayDbl3 CreateNdArray(INDim3 shape, SWIGTYPE_p_f_size_t__double func) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_27(swigCPtr, INDim3.getCPtr(shape), SWIGTYPE_p_f_size_t__double.getCPtr(func));
            return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
        }

        /// <summary>
        /// Int counterpart of the function-based creators, taking a pointer to a function that
        /// takes a size_t and returns an int, and returning INdArrayIntN.
        /// </summary>
        public virtual INdArrayInt0 CreateNdArray(INDim0 shape, SWIGTYPE_p_f_size_t__int func) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_28(swigCPtr, INDim0.getCPtr(shape), SWIGTYPE_p_f_size_t__int.getCPtr(func));
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
        }

        public virtual INdArrayInt1 CreateNdArray(INDim1 shape, SWIGTYPE_p_f_size_t__int func) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_29(swigCPtr, INDim1.getCPtr(shape), SWIGTYPE_p_f_size_t__int.getCPtr(func));
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
        }

        public virtual INdArrayInt2 CreateNdArray(INDim2 shape, SWIGTYPE_p_f_size_t__int func) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_30(swigCPtr, INDim2.getCPtr(shape), SWIGTYPE_p_f_size_t__int.getCPtr(func));
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
        }

        /// <summary>
        /// Rank-three function-based int form, the last CreateNdArray overload.
        /// </summary>
        public virtual INdArrayInt3 CreateNdArray(INDim3 shape, SWIGTYPE_p_f_size_t__int func) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_31(swigCPtr, INDim3.getCPtr(shape), SWIGTYPE_p_f_size_t__int.getCPtr(func));
            return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
        }

        /// <summary>
        /// Returns an IView built by native code from the factory handle alone; like the other
        /// products it is null for a zero pointer and wrapped without ownership.
        /// </summary>
        public virtual IView CreateView() {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateView(swigCPtr);
            return (cPtr == IntPtr.Zero) ? null : new IView(cPtr, false);
        }

        /// <summary>
        /// Creates the factory itself. The wrapper owns it, so disposing it releases the factory.
        /// </summary>
        public static IMFactory CreateMFactory() {
            // Static, so no existing factory handle is passed; this is how the first factory is
            // obtained.
            IntPtr cPtr = coptcswrapPINVOKE.CreateMFactory();
            // The true flag is what makes Dispose and the finalizer call delete_IMFactory for this
            // instance, unlike the false flag given to every object the factory creates.
            return (cPtr == IntPtr.Zero) ? null : new IMFactory(cPtr, true);
        }

    }
    
}
