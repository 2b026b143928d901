/*
 * Wraps a native list of variables. VarArray takes it over by setting swigCMemOwn through
 * reflection, after which Dispose deletes the list exactly once.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native list of variable handles. Disposal deletes it only if this wrapper owns it.
/// </summary>
public class IVarArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IVarArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVarArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IVarArray obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It passes
  /// false and deletes an owned list the same way Dispose does.
  /// </summary>
  ~IVarArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The handle is zeroed even for a borrowed list, so any later Dispose or getCPtr sees a zero
      // pointer.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IVarArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
