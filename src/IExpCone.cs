/*
 * Wraps a native IExpCone object by pointer. GetIdx and Remove forward to coptcswrapPINVOKE, and
 * the ownership flag decides whether disposal deletes the native object.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IExpCone : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn is false when the object comes from IExpConeArray.GetCone, so such wrappers do not
  /// delete the native cone.
  /// </summary>
  internal IExpCone(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IExpCone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IExpCone obj) {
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

  ~IExpCone() {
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
          coptcswrapPINVOKE.delete_IExpCone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetIdx() {
    int ret = coptcswrapPINVOKE.IExpCone_GetIdx(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only the native object is acted on. This wrapper's pointer and flag are unchanged, so a later
  /// owning Dispose still calls delete_IExpCone.
  /// </summary>
  public virtual void Remove() {
    coptcswrapPINVOKE.IExpCone_Remove(swigCPtr);
  }

}

}
