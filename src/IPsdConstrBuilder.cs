/*
 * Wraps a native builder that exposes an IPsdExpr, a sense character and a range value, and takes
 * new values through Set or SetRange. Each call forwards the handle to coptcswrapPINVOKE and
 * returns its result unchanged.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IPsdConstrBuilder : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IPsdConstrBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPsdConstrBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IPsdConstrBuilder obj) {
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

  ~IPsdConstrBuilder() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is never read, so the finalizer and Dispose() take the same path, and both may call
  /// delete_IPsdConstrBuilder.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IPsdConstrBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual IPsdExpr GetPsdExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IPsdConstrBuilder_GetPsdExpr(swigCPtr);
    // The expression comes back as a non-owning wrapper, so disposing it never calls
    // delete_IPsdExpr.
    return (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
  }

  public virtual char GetSense() {
    // The character is returned exactly as the native call gives it; no check on its value is made
    // here.
    char ret = coptcswrapPINVOKE.IPsdConstrBuilder_GetSense(swigCPtr);
    return ret;
  }

  public virtual double GetRange() {
    double ret = coptcswrapPINVOKE.IPsdConstrBuilder_GetRange(swigCPtr);
    return ret;
  }

  public virtual void Set(IPsdExpr expr, char sense, double rhs) {
    // sense and rhs pass through unchecked, and expr goes by handle, so a null expr reaches the
    // native side as a zero pointer.
    coptcswrapPINVOKE.IPsdConstrBuilder_Set(swigCPtr, IPsdExpr.getCPtr(expr), sense, rhs);
  }

  public virtual void SetRange(IPsdExpr expr, double range) {
    // Unlike Set, this takes no sense argument, only the expression and a range value.
    coptcswrapPINVOKE.IPsdConstrBuilder_SetRange(swigCPtr, IPsdExpr.getCPtr(expr), range);
  }

}

}
