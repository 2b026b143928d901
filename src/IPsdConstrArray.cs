/*
 * Wraps a native list of IPsdConstraint objects, which are added with PushBack and read back by
 * index. It uses the same scheme of ownership flag and zeroed handle as the other wrappers. There
 * is no public constructor, so an instance comes only from the internal constructor with an
 * existing pointer.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IPsdConstrArray : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IPsdConstrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPsdConstrArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a non-owning wrapper; otherwise returns the handle and leaves this wrapper empty
  /// without deleting anything.
  /// </summary>
  internal static HandleRef swigRelease(IPsdConstrArray obj) {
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

  ~IPsdConstrArray() {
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
          coptcswrapPINVOKE.delete_IPsdConstrArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(IPsdConstraint pConstr) {
    // Only the constraint's handle is passed, so a null constraint arrives at the native side as a
    // zero pointer.
    coptcswrapPINVOKE.IPsdConstrArray_PushBack(swigCPtr, IPsdConstraint.getCPtr(pConstr));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IPsdConstrArray_Size(swigCPtr);
    return ret;
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.IPsdConstrArray_Reserve(swigCPtr, n);
  }

  public virtual IPsdConstraint GetPsdConstr(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IPsdConstrArray_GetPsdConstr(swigCPtr, idx);
    // Every call builds a new non-owning wrapper, so disposing what it returns never deletes the
    // element; a zero pointer yields null.
    return (cPtr == IntPtr.Zero) ? null : new IPsdConstraint(cPtr, false);
  }

}

}
