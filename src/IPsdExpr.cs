/*
 * Wraps a native expression that combines terms of IPsdVar with matrix coefficients, terms of IVar
 * with scalar coefficients, and a scalar constant. Terms can be added one at a time, in bulk, or
 * by merging another expression scaled by mult. Overloads with the same name go to separate
 * numbered entry points, chosen by argument type at compile time. Returned objects are wrapped as
 * non-owning and become null for a zero pointer. There is no public constructor, so instances come
 * from the internal constructor.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IPsdExpr : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IPsdExpr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPsdExpr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IPsdExpr obj) {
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

  ~IPsdExpr() {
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
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IPsdExpr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual uint Size() {
    uint ret = coptcswrapPINVOKE.IPsdExpr_Size(swigCPtr);
    return ret;
  }

  public virtual IPsdVar GetPsdVar(int i) {
    IntPtr cPtr = coptcswrapPINVOKE.IPsdExpr_GetPsdVar(swigCPtr, i);
    return (cPtr == IntPtr.Zero) ? null : new IPsdVar(cPtr, false);
  }

  public virtual ISymMatExpr GetCoeff(int i) {
    IntPtr cPtr = coptcswrapPINVOKE.IPsdExpr_GetCoeff(swigCPtr, i);
    return (cPtr == IntPtr.Zero) ? null : new ISymMatExpr(cPtr, false);
  }

  /// <summary>
  /// Unlike ILmiExpr, where the constant is an ISymMatExpr, the constant here is a plain double.
  /// </summary>
  public virtual double GetConstant() {
    double ret = coptcswrapPINVOKE.IPsdExpr_GetConstant(swigCPtr);
    return ret;
  }

  public virtual IExpr GetLinExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IPsdExpr_GetLinExpr(swigCPtr);
    // The returned IExpr is non-owning, so disposing it never deletes it.
    return (cPtr == IntPtr.Zero) ? null : new IExpr(cPtr, false);
  }

  public virtual void SetCoeff(int i, ISymMatrix pMat) {
    coptcswrapPINVOKE.IPsdExpr_SetCoeff(swigCPtr, i, ISymMatrix.getCPtr(pMat));
  }

  public virtual void SetConstant(double constant) {
    coptcswrapPINVOKE.IPsdExpr_SetConstant(swigCPtr, constant);
  }

  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IPsdExpr_AddConstant(swigCPtr, constant);
  }

  public virtual void AddTerm(IVar pVar, double coeff) {
    // This overload, with an IVar and a scalar, goes to AddTerm__SWIG_0; the IPsdVar overloads
    // below go to _1 and _2.
    coptcswrapPINVOKE.IPsdExpr_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(pVar), coeff);
  }

  public virtual void AddTerm(IPsdVar pVar, ISymMatrix pMat) {
    coptcswrapPINVOKE.IPsdExpr_AddTerm__SWIG_1(swigCPtr, IPsdVar.getCPtr(pVar), ISymMatrix.getCPtr(pMat));
  }

  public virtual void AddTerm(IPsdVar pVar, ISymMatExpr pExpr) {
    coptcswrapPINVOKE.IPsdExpr_AddTerm__SWIG_2(swigCPtr, IPsdVar.getCPtr(pVar), ISymMatExpr.getCPtr(pExpr));
  }

  /// <summary>
  /// pCoeff is an opaque pointer passed by handle, and len is forwarded unchecked, so the caller
  /// must make len agree with pVars and with the doubles behind pCoeff.
  /// </summary>
  public virtual int AddTerms(IVarArray pVars, SWIGTYPE_p_double pCoeff, int len) {
    int ret = coptcswrapPINVOKE.IPsdExpr_AddTerms__SWIG_0(swigCPtr, IVarArray.getCPtr(pVars), SWIGTYPE_p_double.getCPtr(pCoeff), len);
    return ret;
  }

  /// <summary>
  /// This overload takes no length argument; it hands over the two array wrappers by handle only.
  /// </summary>
  public virtual int AddTerms(IPsdVarArray pVars, ISymMatrixArray pMats) {
    int ret = coptcswrapPINVOKE.IPsdExpr_AddTerms__SWIG_1(swigCPtr, IPsdVarArray.getCPtr(pVars), ISymMatrixArray.getCPtr(pMats));
    return ret;
  }

  /// <summary>
  /// All three Add...Expr methods pass mult through unchanged with the other expression's handle; a
  /// null expression reaches the native side as a zero pointer.
  /// </summary>
  public virtual void AddLinExpr(IExpr pExpr, double mult) {
    coptcswrapPINVOKE.IPsdExpr_AddLinExpr(swigCPtr, IExpr.getCPtr(pExpr), mult);
  }

  public virtual void AddPsdExpr(IPsdExpr pExpr, double mult) {
    coptcswrapPINVOKE.IPsdExpr_AddPsdExpr(swigCPtr, IPsdExpr.getCPtr(pExpr), mult);
  }

  public virtual void AddMExpr(IMExpression pExpr, double mult) {
    coptcswrapPINVOKE.IPsdExpr_AddMExpr(swigCPtr, IMExpression.getCPtr(pExpr), mult);
  }

  public virtual double Evaluate() {
    // The returned double comes straight from the native call, with no caching on this side.
    double ret = coptcswrapPINVOKE.IPsdExpr_Evaluate(swigCPtr);
    return ret;
  }

  public virtual void Remove(int idx) {
    coptcswrapPINVOKE.IPsdExpr_Remove__SWIG_0(swigCPtr, idx);
  }

  public virtual void Remove(IVar pVar) {
    coptcswrapPINVOKE.IPsdExpr_Remove__SWIG_1(swigCPtr, IVar.getCPtr(pVar));
  }

  /// <summary>
  /// Three Remove overloads go to separate entry points: by position, by IVar, or by IPsdVar.
  /// </summary>
  public virtual void Remove(IPsdVar pVar) {
    coptcswrapPINVOKE.IPsdExpr_Remove__SWIG_2(swigCPtr, IPsdVar.getCPtr(pVar));
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.IPsdExpr_Reserve(swigCPtr, n);
  }

  public virtual IPsdExpr Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IPsdExpr_Clone(swigCPtr);
    // The clone is wrapped with cMemoryOwn false, so disposing it never calls delete_IPsdExpr.
    return (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
  }

  public virtual void iMultiply(double c) {
    coptcswrapPINVOKE.IPsdExpr_iMultiply(swigCPtr, c);
  }

  public virtual int GetLastError() {
    // Most mutators here return void, so these two calls are what this wrapper offers for reading
    // an error code and message.
    int ret = coptcswrapPINVOKE.IPsdExpr_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IPsdExpr_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
