/*
 * Wraps a native array of cone builders. Builders are appended by pointer and read back by index
 * as wrappers that do not delete what they point to.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IConeBuilderArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IConeBuilderArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IConeBuilderArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IConeBuilderArray obj) {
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

  ~IConeBuilderArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // lock(this) serializes Dispose between the finalizer thread and explicit callers, so only one
    // of them can see a non-zero handle and delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IConeBuilderArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The builder's ownership flag is left unchanged, so whichever wrapper owns it still deletes it
  /// on Dispose.
  /// </summary>
  public virtual void PushBack(IConeBuilder pcb) {
    coptcswrapPINVOKE.IConeBuilderArray_PushBack(swigCPtr, IConeBuilder.getCPtr(pcb));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IConeBuilderArray_Size(swigCPtr);
    return ret;
  }

  public virtual IConeBuilder GetBuilder(int idx) {
    // idx is passed unchecked to the native call, and a zero pointer result yields null rather
    // than a wrapper.
    IntPtr cPtr = coptcswrapPINVOKE.IConeBuilderArray_GetBuilder(swigCPtr, idx);
    IConeBuilder ret = (cPtr == IntPtr.Zero) ? null : new IConeBuilder(cPtr, false);
    return ret;
  }

}

}
