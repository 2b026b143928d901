/*
 * Wraps a native array of IGenConstr objects. Constraints are appended by pointer, counted, and
 * fetched either singly as non-owning wrappers or all at once as a vector wrapper, and Reserve
 * forwards a count n.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IGenConstrArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IGenConstrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGenConstrArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IGenConstrArray obj) {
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

  ~IGenConstrArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Dispose(false) from the finalizer and Dispose(true) behave the same here, because disposing is
  /// not read. When this wrapper is owning, the native array is deleted in both cases.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IGenConstrArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(IGenConstr pConstr) {
    coptcswrapPINVOKE.IGenConstrArray_PushBack(swigCPtr, IGenConstr.getCPtr(pConstr));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IGenConstrArray_Size(swigCPtr);
    return ret;
  }

  public virtual SWIGTYPE_p_std__vectorT_Welvira__IGenConstr_p_t GetAll() {
    // Unlike GetGenConstr, the result wrapper is constructed with its ownership argument true, and
    // no zero-pointer check maps a failed result to null.
    SWIGTYPE_p_std__vectorT_Welvira__IGenConstr_p_t ret = new SWIGTYPE_p_std__vectorT_Welvira__IGenConstr_p_t(coptcswrapPINVOKE.IGenConstrArray_GetAll(swigCPtr), true);
    return ret;
  }

  public virtual IGenConstr GetGenConstr(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IGenConstrArray_GetGenConstr(swigCPtr, idx);
    // A zero pointer yields null, and the wrapper is created with ownership false.
    IGenConstr ret = (cPtr == IntPtr.Zero) ? null : new IGenConstr(cPtr, false);
    return ret;
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.IGenConstrArray_Reserve(swigCPtr, n);
  }

}

}
