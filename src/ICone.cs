/*
 * Wraps a native ICone object by pointer, exposing its index and removal. The ownership flag,
 * release and disposal behave as in the other cone wrappers.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class ICone : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ICone(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so callers such as IConeArray.PushBack can pass null through to
  /// the native side.
  /// </summary>
  internal static HandleRef getCPtr(ICone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ICone obj) {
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

  ~ICone() {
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
          // The flag is cleared before the delete call, so if delete_ICone throws, a later Dispose
          // only zeroes the handle instead of deleting again.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_ICone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetIdx() {
    int ret = coptcswrapPINVOKE.ICone_GetIdx(swigCPtr);
    return ret;
  }

  public virtual void Remove() {
    coptcswrapPINVOKE.ICone_Remove(swigCPtr);
  }

}

}
