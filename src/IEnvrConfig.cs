/*
 * Wraps a native configuration object by pointer. It passes name and value strings to that object
 * through coptcswrapPINVOKE and reads back the object's last error code and message. Ownership and
 * disposal follow the same flag-and-handle rules as the environment wrapper.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IEnvrConfig : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IEnvrConfig(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEnvrConfig obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IEnvrConfig obj) {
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

  ~IEnvrConfig() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is unused, so the finalizer and Dispose take the same path. Only an
  /// owning wrapper with a nonzero handle deletes the native object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IEnvrConfig(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Set returns nothing, so the status calls below are the shown way to learn its outcome.
  /// </summary>
  public virtual void Set(string szName, string szValue) {
    coptcswrapPINVOKE.IEnvrConfig_Set(swigCPtr, szName, szValue);
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IEnvrConfig_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IEnvrConfig_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
