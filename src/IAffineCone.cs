/*
 * Wraps a native affine-cone object held as a pointer and forwards each call to coptcswrapPINVOKE
 * with it. An ownership flag decides whether Dispose, run directly or from the finalizer, deletes
 * the native object. Afterwards the pointer is zero, and any further call passes a zero handle.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IAffineCone : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAffineCone(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAffineCone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. Clearing the flag before Dispose makes Dispose zero the
  /// handle without deleting, while the returned HandleRef keeps the old pointer. A non-owning
  /// wrapper throws instead.
  /// </summary>
  internal static HandleRef swigRelease(IAffineCone obj) {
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

  ~IAffineCone() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IAffineCone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetIdx() {
    int ret = coptcswrapPINVOKE.IAffineCone_GetIdx(swigCPtr);
    return ret;
  }

  public virtual string GetName() {
    string ret = coptcswrapPINVOKE.IAffineCone_GetName(swigCPtr);
    return ret;
  }

  public virtual void SetName(string szName) {
    coptcswrapPINVOKE.IAffineCone_SetName(swigCPtr, szName);
  }

  public virtual void Remove() {
    coptcswrapPINVOKE.IAffineCone_Remove(swigCPtr);
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IAffineCone_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IAffineCone_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
