/*
 * Wraps a native callback object in a disposable .NET object and forwards each public method to a
 * matching entry point on coptcswrapPINVOKE. Each call passes the held handle along with the
 * handles of its argument wrappers, obtained through their getCPtr, and returns the native result
 * unchanged. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native
 * object, and swigRelease hands that duty to the caller. Once disposed, the handle is zero, and
 * every later call sends that zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

  public class ICallbackProxy : IDisposable {
    /// <summary>
    /// Using HandleRef keeps this wrapper reachable for the length of each native call, so the
    /// finalizer cannot delete the object in the middle of a call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object. It is cleared before deletion so
    /// that delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    internal ICallbackProxy(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so passing null as an argument sends a null pointer to
    /// the native side instead of throwing here.
    /// </summary>
    internal static HandleRef getCPtr(ICallbackProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Moves ownership out of this wrapper. It throws if this wrapper does not own the object.
    /// Clearing the flag before Dispose makes Dispose only zero the handle, without deleting. The
    /// returned HandleRef still carries the old pointer for the new owner.
    /// </summary>
    internal static HandleRef swigRelease(ICallbackProxy obj) {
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

    ~ICallbackProxy() {
      // Dispose(bool) never reads its argument, so the finalizer does the same cleanup as an
      // explicit Dispose.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit dispose the finalizer is no longer needed, so this stops it from running
      // later.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serializes concurrent Dispose calls. Together with the zero-handle check, this
      // makes a second call a no-op, so the native delete never runs twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            coptcswrapPINVOKE.delete_ICallbackProxy(swigCPtr);
          }
          // The handle is zeroed even when this wrapper did not own the object, so a wrapper that
          // has been released or disposed is never used for deletion again.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual void Interrupt() {
      coptcswrapPINVOKE.ICallbackProxy_Interrupt(swigCPtr);
    }

    /// <summary>
    /// The sense char and the rhs value are passed through unchanged. The overloads differ only in
    /// whether the right side is a double, an expression, or a prebuilt constraint builder.
    /// </summary>
    public virtual void AddUserCut(IExpr lhs, char sense, double rhs) {
      coptcswrapPINVOKE.ICallbackProxy_AddUserCut__SWIG_0(swigCPtr, IExpr.getCPtr(lhs), sense, rhs);
    }

    public virtual void AddUserCut(IExpr lhs, char sense, IExpr rhs) {
      coptcswrapPINVOKE.ICallbackProxy_AddUserCut__SWIG_1(swigCPtr, IExpr.getCPtr(lhs), sense, IExpr.getCPtr(rhs));
    }

    public virtual void AddUserCut(IConstrBuilder builder) {
      coptcswrapPINVOKE.ICallbackProxy_AddUserCut__SWIG_2(swigCPtr, IConstrBuilder.getCPtr(builder));
    }

    /// <summary>
    /// Each AddUserCuts overload passes the handle of a different builder collection type to its
    /// own native entry point. The same applies to the AddLazyConstrs overloads below.
    /// </summary>
    public virtual void AddUserCuts(IConstrBuilderArray builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddUserCuts__SWIG_0(swigCPtr, IConstrBuilderArray.getCPtr(builders));
    }

    public virtual void AddUserCuts(IMConstrBuilder0 builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddUserCuts__SWIG_1(swigCPtr, IMConstrBuilder0.getCPtr(builders));
    }

    public virtual void AddUserCuts(IMConstrBuilder1 builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddUserCuts__SWIG_2(swigCPtr, IMConstrBuilder1.getCPtr(builders));
    }

    public virtual void AddUserCuts(IMConstrBuilder2 builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddUserCuts__SWIG_3(swigCPtr, IMConstrBuilder2.getCPtr(builders));
    }

    public virtual void AddUserCuts(IMConstrBuilder3 builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddUserCuts__SWIG_4(swigCPtr, IMConstrBuilder3.getCPtr(builders));
    }

    public virtual void AddLazyConstr(IExpr lhs, char sense, double rhs) {
      coptcswrapPINVOKE.ICallbackProxy_AddLazyConstr__SWIG_0(swigCPtr, IExpr.getCPtr(lhs), sense, rhs);
    }

    public virtual void AddLazyConstr(IExpr lhs, char sense, IExpr rhs) {
      coptcswrapPINVOKE.ICallbackProxy_AddLazyConstr__SWIG_1(swigCPtr, IExpr.getCPtr(lhs), sense, IExpr.getCPtr(rhs));
    }

    public virtual void AddLazyConstr(IConstrBuilder builder) {
      coptcswrapPINVOKE.ICallbackProxy_AddLazyConstr__SWIG_2(swigCPtr, IConstrBuilder.getCPtr(builder));
    }

    public virtual void AddLazyConstrs(IConstrBuilderArray builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddLazyConstrs__SWIG_0(swigCPtr, IConstrBuilderArray.getCPtr(builders));
    }

    public virtual void AddLazyConstrs(IMConstrBuilder0 builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddLazyConstrs__SWIG_1(swigCPtr, IMConstrBuilder0.getCPtr(builders));
    }

    public virtual void AddLazyConstrs(IMConstrBuilder1 builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddLazyConstrs__SWIG_2(swigCPtr, IMConstrBuilder1.getCPtr(builders));
    }

    public virtual void AddLazyConstrs(IMConstrBuilder2 builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddLazyConstrs__SWIG_3(swigCPtr, IMConstrBuilder2.getCPtr(builders));
    }

    public virtual void AddLazyConstrs(IMConstrBuilder3 builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddLazyConstrs__SWIG_4(swigCPtr, IMConstrBuilder3.getCPtr(builders));
    }

    /// <summary>
    /// The info name string is marshalled by coptcswrapPINVOKE. GetDblInfo does the same but reads
    /// a double.
    /// </summary>
    public virtual int GetIntInfo(string cbinfo) {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetIntInfo(swigCPtr, cbinfo);
      return ret;
    }

    public virtual double GetDblInfo(string cbinfo) {
      double ret = coptcswrapPINVOKE.ICallbackProxy_GetDblInfo(swigCPtr, cbinfo);
      return ret;
    }

    public virtual double GetIncumbent(IVar var) {
      double ret = coptcswrapPINVOKE.ICallbackProxy_GetIncumbent__SWIG_0(swigCPtr, IVar.getCPtr(var));
      return ret;
    }

    /// <summary>
    /// The caller supplies pOut as a native double buffer, and the int result is returned as is.
    /// The overload with len passes an explicit length instead of a variable array. GetRelaxSol and
    /// GetSolution follow the same three forms.
    /// </summary>
    public virtual int GetIncumbent(IVarArray vars, SWIGTYPE_p_double pOut) {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetIncumbent__SWIG_1(swigCPtr, IVarArray.getCPtr(vars), SWIGTYPE_p_double.getCPtr(pOut));
      return ret;
    }

    public virtual int GetIncumbent(SWIGTYPE_p_double pOut, int len) {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetIncumbent__SWIG_2(swigCPtr, SWIGTYPE_p_double.getCPtr(pOut), len);
      return ret;
    }

    public virtual double GetRelaxSol(IVar var) {
      double ret = coptcswrapPINVOKE.ICallbackProxy_GetRelaxSol__SWIG_0(swigCPtr, IVar.getCPtr(var));
      return ret;
    }

    public virtual int GetRelaxSol(IVarArray vars, SWIGTYPE_p_double pOut) {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetRelaxSol__SWIG_1(swigCPtr, IVarArray.getCPtr(vars), SWIGTYPE_p_double.getCPtr(pOut));
      return ret;
    }

    public virtual int GetRelaxSol(SWIGTYPE_p_double pOut, int len) {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetRelaxSol__SWIG_2(swigCPtr, SWIGTYPE_p_double.getCPtr(pOut), len);
      return ret;
    }

    public virtual double GetSolution(IVar var) {
      double ret = coptcswrapPINVOKE.ICallbackProxy_GetSolution__SWIG_0(swigCPtr, IVar.getCPtr(var));
      return ret;
    }

    public virtual int GetSolution(IVarArray vars, SWIGTYPE_p_double pOut) {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetSolution__SWIG_1(swigCPtr, IVarArray.getCPtr(vars), SWIGTYPE_p_double.getCPtr(pOut));
      return ret;
    }

    public virtual int GetSolution(SWIGTYPE_p_double pOut, int len) {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetSolution__SWIG_2(swigCPtr, SWIGTYPE_p_double.getCPtr(pOut), len);
      return ret;
    }

    public virtual void SetSolution(IVar var, double val) {
      coptcswrapPINVOKE.ICallbackProxy_SetSolution__SWIG_0(swigCPtr, IVar.getCPtr(var), val);
    }

    /// <summary>
    /// Hands the variable array, the native buffer of values and the count len to the native side
    /// together.
    /// </summary>
    public virtual void SetSolution(IVarArray vars, SWIGTYPE_p_double vals, int len) {
      coptcswrapPINVOKE.ICallbackProxy_SetSolution__SWIG_1(swigCPtr, IVarArray.getCPtr(vars), SWIGTYPE_p_double.getCPtr(vals), len);
    }

    public virtual double LoadSolution() {
      double ret = coptcswrapPINVOKE.ICallbackProxy_LoadSolution(swigCPtr);
      return ret;
    }

    public virtual int Where() {
      int ret = coptcswrapPINVOKE.ICallbackProxy_Where(swigCPtr);
      return ret;
    }

    public virtual int GetInfoType(string cbinfo) {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetInfoType(swigCPtr, cbinfo);
      return ret;
    }

    /// <summary>
    /// GetLastError and GetErrorMessage are read from the native object through this wrapper's
    /// handle.
    /// </summary>
    public virtual int GetLastError() {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetLastError(swigCPtr);
      return ret;
    }

    public virtual string GetErrorMessage() {
      string ret = coptcswrapPINVOKE.ICallbackProxy_GetErrorMessage(swigCPtr);
      return ret;
    }

  }

}
