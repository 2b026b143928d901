/*
 * Wraps a native expression made of ISymMatrix terms, each with a double coefficient. Terms can be
 * added singly, in bulk, or by merging another expression scaled by mult. Each method forwards its
 * handle to coptcswrapPINVOKE. Matrices come back as non-owning wrappers, or null for a zero
 * pointer. There is no public constructor, so instances come from the internal constructor.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class ISymMatExpr : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISymMatExpr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISymMatExpr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ISymMatExpr obj) {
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

  ~ISymMatExpr() {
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
          coptcswrapPINVOKE.delete_ISymMatExpr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// GetDim and Size are separate native calls: GetDim returns an int and Size a uint, and the two
  /// values need not match.
  /// </summary>
  public virtual int GetDim() {
    int ret = coptcswrapPINVOKE.ISymMatExpr_GetDim(swigCPtr);
    return ret;
  }

  public virtual uint Size() {
    uint ret = coptcswrapPINVOKE.ISymMatExpr_Size(swigCPtr);
    return ret;
  }

  public virtual ISymMatrix GetSymMat(int i) {
    IntPtr cPtr = coptcswrapPINVOKE.ISymMatExpr_GetSymMat(swigCPtr, i);
    // The matrix is wrapped as non-owning, so disposing it never deletes the term's matrix.
    return (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
  }

  public virtual double GetCoeff(int i) {
    double ret = coptcswrapPINVOKE.ISymMatExpr_GetCoeff(swigCPtr, i);
    return ret;
  }

  public virtual void SetCoeff(int i, double value) {
    coptcswrapPINVOKE.ISymMatExpr_SetCoeff(swigCPtr, i, value);
  }

  public virtual bool AddTerm(ISymMatrix pMat, double coeff) {
    // AddTerm here returns the native bool, unlike the void AddTerm of the other expression
    // wrappers.
    bool ret = coptcswrapPINVOKE.ISymMatExpr_AddTerm(swigCPtr, ISymMatrix.getCPtr(pMat), coeff);
    return ret;
  }

  public virtual int AddTerms(ISymMatrixArray pMats, SWIGTYPE_p_double pCoeff, int len) {
    // len is forwarded unchecked with the opaque pCoeff pointer, so it must agree with pMats and
    // with the doubles behind pCoeff; the int result is returned as is.
    int ret = coptcswrapPINVOKE.ISymMatExpr_AddTerms(swigCPtr, ISymMatrixArray.getCPtr(pMats), SWIGTYPE_p_double.getCPtr(pCoeff), len);
    return ret;
  }

  public virtual void AddSymMatExpr(ISymMatExpr pExpr, double mult) {
    // mult passes through unchanged with the handle of pExpr; a null pExpr reaches the native side
    // as a zero pointer.
    coptcswrapPINVOKE.ISymMatExpr_AddSymMatExpr(swigCPtr, ISymMatExpr.getCPtr(pExpr), mult);
  }

  public virtual void Remove(int idx) {
    coptcswrapPINVOKE.ISymMatExpr_Remove__SWIG_0(swigCPtr, idx);
  }

  public virtual void Remove(ISymMatrix pMat) {
    // Removal by matrix passes only the matrix handle; Remove(int) above removes by position
    // through a separate entry point.
    coptcswrapPINVOKE.ISymMatExpr_Remove__SWIG_1(swigCPtr, ISymMatrix.getCPtr(pMat));
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.ISymMatExpr_Reserve(swigCPtr, n);
  }

  public virtual ISymMatExpr Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.ISymMatExpr_Clone(swigCPtr);
    // The clone is wrapped with cMemoryOwn false, so disposing it never calls delete_ISymMatExpr.
    return (cPtr == IntPtr.Zero) ? null : new ISymMatExpr(cPtr, false);
  }

  public virtual void iMultiply(double c) {
    coptcswrapPINVOKE.ISymMatExpr_iMultiply(swigCPtr, c);
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.ISymMatExpr_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.ISymMatExpr_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
