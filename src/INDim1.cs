/*
 * Wraps a native dimension descriptor offering rank, per-axis extents, strides and starts, overall
 * size, and error reporting. Every query forwards through swigCPtr to native code. Rebuild and
 * RebuildWith wrap their results with ownership set to false, so their Dispose only clears the
 * handle. Owning wrappers delete the native object at most once, inside a lock, on Dispose or
 * finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class INDim1 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INDim1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INDim1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership without deleting: the flag is cleared before Dispose and the original
  /// handle is returned. This throws when the wrapper does not own the object.
  /// </summary>
  internal static HandleRef swigRelease(INDim1 obj) {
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

  ~INDim1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// After the first call the handle is zero, so a second Dispose or the finalizer does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INDim1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.INDim1_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.INDim1_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.INDim1_GetSize(swigCPtr);
  }

  public virtual long GetStride(int i) {
    return coptcswrapPINVOKE.INDim1_GetStride(swigCPtr, i);
  }

  public virtual long GetStart(int i) {
    return coptcswrapPINVOKE.INDim1_GetStart(swigCPtr, i);
  }

  public virtual INDim1 Rebuild() {
    IntPtr cPtr = coptcswrapPINVOKE.INDim1_Rebuild(swigCPtr);
    // Null is returned for a zero native pointer, and other results come back as non-owning
    // wrappers.
    return (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
  }

  public virtual INDim1 RebuildWith(uint dim) {
    IntPtr cPtr = coptcswrapPINVOKE.INDim1_RebuildWith(swigCPtr, dim);
    return (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
  }

  public virtual string Represent(int type) {
    return coptcswrapPINVOKE.INDim1_Represent(swigCPtr, type);
  }

  /// <summary>
  /// This is an INDim1-typed overload rather than an override of object.Equals. A null argument
  /// becomes a zero handle on the native side.
  /// </summary>
  public virtual bool Equals(INDim1 other) {
    return coptcswrapPINVOKE.INDim1_Equals(swigCPtr, INDim1.getCPtr(other));
  }

  /// <summary>
  /// Reads native error state, useful after a call returns null or an odd value; GetErrorMessage
  /// gives the text.
  /// </summary>
  public virtual int GetLastError() {
    return coptcswrapPINVOKE.INDim1_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.INDim1_GetErrorMessage(swigCPtr);
  }

}

}
