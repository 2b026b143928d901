/*
 * Wraps a native array of IGenConstrBuilder objects that grows by PushBack and is read by index.
 * It returns builders as wrappers that do not delete the native builder.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IGenConstrBuilderArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IGenConstrBuilderArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGenConstrBuilderArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership moves to the caller through the returned HandleRef. This wrapper ends up disposed
  /// with its flag false, so neither its finalizer nor a later Dispose deletes the array.
  /// </summary>
  internal static HandleRef swigRelease(IGenConstrBuilderArray obj) {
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

  ~IGenConstrBuilderArray() {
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
          coptcswrapPINVOKE.delete_IGenConstrBuilderArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing a disposed or released builder sends a zero pointer, because Dispose replaces its
  /// handle with IntPtr.Zero.
  /// </summary>
  public virtual void PushBack(IGenConstrBuilder pcb) {
    coptcswrapPINVOKE.IGenConstrBuilderArray_PushBack(swigCPtr, IGenConstrBuilder.getCPtr(pcb));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IGenConstrBuilderArray_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// idx is passed unchecked, and a zero result gives null.
  /// </summary>
  public virtual IGenConstrBuilder GetBuilder(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IGenConstrBuilderArray_GetBuilder(swigCPtr, idx);
    IGenConstrBuilder ret = (cPtr == IntPtr.Zero) ? null : new IGenConstrBuilder(cPtr, false);
    return ret;
  }

}

}
