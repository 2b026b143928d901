/*
 * Wraps a native environment object held as a pointer and forwards each public call to
 * coptcswrapPINVOKE with that pointer. The swigCMemOwn flag decides whether disposal deletes the
 * native object. CreateModel hands back IModel wrappers that do not own their memory.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IEnvr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IEnvr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEnvr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller by clearing the flag before Dispose, so Dispose only zeroes the
  /// handle, then returns the old pointer; a non-owner throws.
  /// </summary>
  internal static HandleRef swigRelease(IEnvr obj) {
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

  ~IEnvr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Clearing the flag before deleting, then zeroing the handle, makes any later Dispose or
    // finalizer call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IEnvr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual IModel CreateModel(string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IEnvr_CreateModel(swigCPtr, szName);
    IModel ret = (cPtr == IntPtr.Zero) ? null : new IModel(cPtr, false);
    return ret;
  }

  public virtual void Close() {
    coptcswrapPINVOKE.IEnvr_Close(swigCPtr);
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IEnvr_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IEnvr_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
