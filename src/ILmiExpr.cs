/*
 * Wraps a native expression object held through a HandleRef, so .NET code can build it term by
 * term. Each method passes the handle and its converted arguments to a matching coptcswrapPINVOKE
 * entry point. Wrapper arguments become raw handles through their getCPtr. Returned pointers
 * become non-owning wrappers, or null when the pointer is zero. The swigCMemOwn flag decides
 * whether Dispose or the finalizer passes the pointer to delete_ILmiExpr.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class ILmiExpr : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable while a native call that uses the pointer runs; Dispose replaces
  /// it with a zero handle.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must pass its pointer to delete_ILmiExpr; wrappers built around
  /// returned pointers get false.
  /// </summary>
  protected bool swigCMemOwn;

  internal ILmiExpr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILmiExpr obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer rather than
    // an exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ILmiExpr obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose drop the handle without deleting, so the
      // returned pointer stays usable by whoever takes it over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ILmiExpr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first and the handle is zeroed afterwards, so a second Dispose or
          // a later finalizer run finds a zero handle and does nothing.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_ILmiExpr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The only public constructor; it owns the new native object, so disposing it or finalizing it
  /// passes the pointer to delete_ILmiExpr.
  /// </summary>
  public ILmiExpr() : this(coptcswrapPINVOKE.new_ILmiExpr(), true) {
  }

  public virtual uint Size() {
    uint ret = coptcswrapPINVOKE.ILmiExpr_Size(swigCPtr);
    return ret;
  }

  public virtual IVar GetVar(int i) {
    IntPtr cPtr = coptcswrapPINVOKE.ILmiExpr_GetVar(swigCPtr, i);
    return (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
  }

  public virtual ISymMatExpr GetCoeff(int i) {
    IntPtr cPtr = coptcswrapPINVOKE.ILmiExpr_GetCoeff(swigCPtr, i);
    return (cPtr == IntPtr.Zero) ? null : new ISymMatExpr(cPtr, false);
  }

  public virtual ISymMatExpr GetConstant() {
    IntPtr cPtr = coptcswrapPINVOKE.ILmiExpr_GetConstant(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISymMatExpr(cPtr, false);
  }

  public virtual void SetCoeff(int i, ISymMatrix pMat) {
    coptcswrapPINVOKE.ILmiExpr_SetCoeff(swigCPtr, i, ISymMatrix.getCPtr(pMat));
  }

  public virtual void SetConstant(ISymMatrix pMat) {
    coptcswrapPINVOKE.ILmiExpr_SetConstant(swigCPtr, ISymMatrix.getCPtr(pMat));
  }

  public virtual void AddConstant(ISymMatExpr pExpr) {
    coptcswrapPINVOKE.ILmiExpr_AddConstant(swigCPtr, ISymMatExpr.getCPtr(pExpr));
  }

  public virtual void AddTerm(IVar pVar, ISymMatrix pMat) {
    coptcswrapPINVOKE.ILmiExpr_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(pVar), ISymMatrix.getCPtr(pMat));
  }

  /// <summary>
  /// Same name as the overload above, but it goes to a separate entry point and takes a matrix
  /// expression where the overload above takes a matrix.
  /// </summary>
  public virtual void AddTerm(IVar pVar, ISymMatExpr pExpr) {
    coptcswrapPINVOKE.ILmiExpr_AddTerm__SWIG_1(swigCPtr, IVar.getCPtr(pVar), ISymMatExpr.getCPtr(pExpr));
  }

  public virtual int AddTerms(IVarArray pVars, ISymMatrixArray pMats) {
    int ret = coptcswrapPINVOKE.ILmiExpr_AddTerms(swigCPtr, IVarArray.getCPtr(pVars), ISymMatrixArray.getCPtr(pMats));
    return ret;
  }

  public virtual void AddLmiExpr(ILmiExpr pExpr, double mult) {
    coptcswrapPINVOKE.ILmiExpr_AddLmiExpr(swigCPtr, ILmiExpr.getCPtr(pExpr), mult);
  }

  public virtual void Remove(int idx) {
    coptcswrapPINVOKE.ILmiExpr_Remove__SWIG_0(swigCPtr, idx);
  }

  public virtual void Remove(IVar pVar) {
    coptcswrapPINVOKE.ILmiExpr_Remove__SWIG_1(swigCPtr, IVar.getCPtr(pVar));
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.ILmiExpr_Reserve(swigCPtr, n);
  }

  public virtual ILmiExpr Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.ILmiExpr_Clone(swigCPtr);
    // The clone is wrapped with cMemoryOwn false, so disposing the returned object never calls
    // delete_ILmiExpr.
    return (cPtr == IntPtr.Zero) ? null : new ILmiExpr(cPtr, false);
  }

  public virtual void iMultiply(double c) {
    coptcswrapPINVOKE.ILmiExpr_iMultiply(swigCPtr, c);
  }

}

}
