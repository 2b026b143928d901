/*
 * Wraps a native array of cones. PushBack hands it an ICone's pointer, Size reports the count and
 * GetCone wraps the pointer stored at an index.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IConeArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IConeArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IConeArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IConeArray obj) {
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

  ~IConeArray() {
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
          coptcswrapPINVOKE.delete_IConeArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Only the pointer is passed. pCone keeps its own ownership flag, so disposing an owning pCone
  /// still deletes the native cone.
  /// </summary>
  public virtual void PushBack(ICone pCone) {
    coptcswrapPINVOKE.IConeArray_PushBack(swigCPtr, ICone.getCPtr(pCone));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IConeArray_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned ICone is built with cMemoryOwn false, so disposing it or letting it be finalized
  /// does not delete the native cone. A zero pointer from the native call yields null.
  /// </summary>
  public virtual ICone GetCone(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IConeArray_GetCone(swigCPtr, idx);
    ICone ret = (cPtr == IntPtr.Zero) ? null : new ICone(cPtr, false);
    return ret;
  }

}

}
