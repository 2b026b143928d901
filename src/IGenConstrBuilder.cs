/*
 * Wraps a native IGenConstrBuilder object that holds a variable, an integer value, an expression,
 * a char sense and an integer type. Set writes all five in one call, and the getters read them
 * back, wrapping IVar and IExpr pointers as non-owning.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IGenConstrBuilder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IGenConstrBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGenConstrBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IGenConstrBuilder obj) {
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

  ~IGenConstrBuilder() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under lock(this), so the finalizer and an explicit Dispose cannot both delete the
  /// builder.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IGenConstrBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer.
  /// </summary>
  public virtual IVar GetBinVar() {
    IntPtr cPtr = coptcswrapPINVOKE.IGenConstrBuilder_GetBinVar(swigCPtr);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  public virtual int GetBinVal() {
    int ret = coptcswrapPINVOKE.IGenConstrBuilder_GetBinVal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned IExpr wrapper is created with ownership false, and a zero pointer gives null.
  /// </summary>
  public virtual IExpr GetExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IGenConstrBuilder_GetExpr(swigCPtr);
    IExpr ret = (cPtr == IntPtr.Zero) ? null : new IExpr(cPtr, false);
    return ret;
  }

  public virtual char GetSense() {
    char ret = coptcswrapPINVOKE.IGenConstrBuilder_GetSense(swigCPtr);
    return ret;
  }

  public virtual int GetIndType() {
    int ret = coptcswrapPINVOKE.IGenConstrBuilder_GetIndType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// binVar and expr are passed by pointer through getCPtr, so null becomes a zero handle and
  /// neither argument's ownership flag changes. binVal, sense and type go across as plain values.
  /// </summary>
  public virtual void Set(IVar binVar, int binVal, IExpr expr, char sense, int type) {
    coptcswrapPINVOKE.IGenConstrBuilder_Set(swigCPtr, IVar.getCPtr(binVar), binVal, IExpr.getCPtr(expr), sense, type);
  }

}

}
