/*
 * Wraps a native array of IExpCone objects, passing cones in by pointer and returning elements as
 * non-owning wrappers. Its own native array is deleted only when this wrapper owns it.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IExpConeArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IExpConeArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IExpConeArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IExpConeArray obj) {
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

  ~IExpConeArray() {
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
          coptcswrapPINVOKE.delete_IExpConeArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A null pCone arrives on the native side as a zero pointer, since IExpCone.getCPtr maps null to
  /// IntPtr.Zero.
  /// </summary>
  public virtual void PushBack(IExpCone pCone) {
    coptcswrapPINVOKE.IExpConeArray_PushBack(swigCPtr, IExpCone.getCPtr(pCone));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IExpConeArray_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new wrapper, so two calls with the same idx give distinct IExpCone objects
  /// over the same pointer. Disposing either one deletes nothing.
  /// </summary>
  public virtual IExpCone GetCone(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IExpConeArray_GetCone(swigCPtr, idx);
    IExpCone ret = (cPtr == IntPtr.Zero) ? null : new IExpCone(cPtr, false);
    return ret;
  }

}

}
