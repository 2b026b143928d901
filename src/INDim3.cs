/*
 * Wraps a native dimension descriptor giving rank, per-axis extent, stride and start, total size,
 * and error information. All queries pass straight through swigCPtr to native code. Rebuild and
 * RebuildWith produce non-owning wrappers, so their disposal deletes nothing native. Owning
 * wrappers delete the native object exactly once, under a lock, when disposed or finalized.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class INDim3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INDim3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INDim3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership moves to the caller: the flag is cleared first so Dispose skips the delete, and the
  /// handle is returned. This throws if ownership was never held.
  /// </summary>
  internal static HandleRef swigRelease(INDim3 obj) {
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

  ~INDim3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The handle is zeroed after the first pass, so later calls, including the finalizer, fall
  /// through.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INDim3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.INDim3_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.INDim3_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.INDim3_GetSize(swigCPtr);
  }

  public virtual long GetStride(int i) {
    return coptcswrapPINVOKE.INDim3_GetStride(swigCPtr, i);
  }

  public virtual long GetStart(int i) {
    return coptcswrapPINVOKE.INDim3_GetStart(swigCPtr, i);
  }

  public virtual INDim3 Rebuild() {
    IntPtr cPtr = coptcswrapPINVOKE.INDim3_Rebuild(swigCPtr);
    // Null stands for a zero native pointer, and otherwise the result is wrapped without
    // ownership.
    return (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
  }

  public virtual INDim3 RebuildWith(uint dim) {
    IntPtr cPtr = coptcswrapPINVOKE.INDim3_RebuildWith(swigCPtr, dim);
    return (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
  }

  public virtual string Represent(int type) {
    return coptcswrapPINVOKE.INDim3_Represent(swigCPtr, type);
  }

  /// <summary>
  /// This overload is not object.Equals; it needs an INDim3 argument. A null argument goes to
  /// native code as a zero handle.
  /// </summary>
  public virtual bool Equals(INDim3 other) {
    return coptcswrapPINVOKE.INDim3_Equals(swigCPtr, INDim3.getCPtr(other));
  }

  /// <summary>
  /// Gives the native error code; pair it with GetErrorMessage after a null or surprising result.
  /// </summary>
  public virtual int GetLastError() {
    return coptcswrapPINVOKE.INDim3_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.INDim3_GetErrorMessage(swigCPtr);
  }

}

}
