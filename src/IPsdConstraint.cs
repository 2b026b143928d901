/*
 * Wraps a native constraint and exposes its index, its name, attributes read and written by string
 * key, a Remove call, and an error code and message. There is no public constructor. Every method
 * forwards the handle to coptcswrapPINVOKE and returns its result as is.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IPsdConstraint : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IPsdConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPsdConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IPsdConstraint obj) {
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

  /// <summary>
  /// The finalizer goes through Dispose(false), which ignores its argument, so an owning wrapper
  /// that was never disposed still reaches delete_IPsdConstraint.
  /// </summary>
  ~IPsdConstraint() {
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
          coptcswrapPINVOKE.delete_IPsdConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetIdx() {
    int ret = coptcswrapPINVOKE.IPsdConstraint_GetIdx(swigCPtr);
    return ret;
  }

  public virtual string GetName() {
    string ret = coptcswrapPINVOKE.IPsdConstraint_GetName(swigCPtr);
    return ret;
  }

  public virtual void SetName(string szName) {
    // The name string is handed to coptcswrapPINVOKE for marshalling; nothing is checked or
    // converted here.
    coptcswrapPINVOKE.IPsdConstraint_SetName(swigCPtr, szName);
  }

  public virtual double Get(string szAttr) {
    // The attribute is chosen by szAttr, which passes through unchecked; the result is whatever
    // double the native call returns.
    double ret = coptcswrapPINVOKE.IPsdConstraint_Get(swigCPtr, szAttr);
    return ret;
  }

  public virtual void Set(string szAttr, double value) {
    coptcswrapPINVOKE.IPsdConstraint_Set(swigCPtr, szAttr, value);
  }

  public virtual void Remove() {
    // Only the native call runs; this wrapper keeps its handle and ownership flag, so a later
    // Dispose behaves as before.
    coptcswrapPINVOKE.IPsdConstraint_Remove(swigCPtr);
  }

  public virtual int GetLastError() {
    // None of the setters here return a status; these two calls are what this wrapper offers for
    // reading an error code and message.
    int ret = coptcswrapPINVOKE.IPsdConstraint_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IPsdConstraint_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
