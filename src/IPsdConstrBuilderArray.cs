/*
 * Wraps a native list of IPsdConstrBuilder objects that is filled with PushBack and read by index.
 * There is no public constructor, so instances come from the internal constructor with an existing
 * pointer, and swigCMemOwn decides whether Dispose passes it to delete_IPsdConstrBuilderArray.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IPsdConstrBuilderArray : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IPsdConstrBuilderArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPsdConstrBuilderArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IPsdConstrBuilderArray obj) {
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

  ~IPsdConstrBuilderArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two threads that call Dispose at once from both passing the zero check and
    // both reaching the delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IPsdConstrBuilderArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(IPsdConstrBuilder pcb) {
    // Only the builder's handle is passed, so the builder wrapper keeps its own handle and
    // ownership flag.
    coptcswrapPINVOKE.IPsdConstrBuilderArray_PushBack(swigCPtr, IPsdConstrBuilder.getCPtr(pcb));
  }

  public virtual int Size() {
    // Size is int here, while the expression wrappers return uint from their Size.
    int ret = coptcswrapPINVOKE.IPsdConstrBuilderArray_Size(swigCPtr);
    return ret;
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.IPsdConstrBuilderArray_Reserve(swigCPtr, n);
  }

  public virtual IPsdConstrBuilder GetBuilder(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IPsdConstrBuilderArray_GetBuilder(swigCPtr, idx);
    // Each call wraps the returned pointer in a new non-owning IPsdConstrBuilder, or returns null
    // for a zero pointer.
    return (cPtr == IntPtr.Zero) ? null : new IPsdConstrBuilder(cPtr, false);
  }

}

}
