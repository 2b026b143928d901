/*
 * Wraps a native array of IExpConeBuilder objects, which are appended by pointer and fetched by
 * index as non-owning wrappers. The array itself is deleted on disposal only when this wrapper
 * owns it.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IExpConeBuilderArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IExpConeBuilderArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IExpConeBuilderArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException if this wrapper does not own the array. A null argument returns a
  /// zero handle instead of throwing.
  /// </summary>
  internal static HandleRef swigRelease(IExpConeBuilderArray obj) {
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

  ~IExpConeBuilderArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Both the owning and the non-owning paths end with a zero handle, so later method calls
      // pass IntPtr.Zero.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IExpConeBuilderArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(IExpConeBuilder pcb) {
    coptcswrapPINVOKE.IExpConeBuilderArray_PushBack(swigCPtr, IExpConeBuilder.getCPtr(pcb));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IExpConeBuilderArray_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the wrapper is created non-owning, so it does not call
  /// delete_IExpConeBuilder.
  /// </summary>
  public virtual IExpConeBuilder GetBuilder(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IExpConeBuilderArray_GetBuilder(swigCPtr, idx);
    IExpConeBuilder ret = (cPtr == IntPtr.Zero) ? null : new IExpConeBuilder(cPtr, false);
    return ret;
  }

}

}
