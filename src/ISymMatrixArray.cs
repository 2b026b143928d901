/*
 * Wraps a native list of ISymMatrix objects, filled with PushBack and read by index. Lists built
 * with the public constructor own their native object, while lists built through the internal
 * constructor follow the flag they were given. These lists are what ILmiExpr.AddTerms and
 * IPsdExpr.AddTerms take as their matrix argument.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class ISymMatrixArray : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISymMatrixArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISymMatrixArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ISymMatrixArray obj) {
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

  ~ISymMatrixArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero check and the cleared flag let Dispose run any number of times; only the first run on
  /// an owning list reaches delete_ISymMatrixArray.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_ISymMatrixArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owning wrapper, so disposing it or finalizing it passes its pointer to
  /// delete_ISymMatrixArray.
  /// </summary>
  public ISymMatrixArray() : this(coptcswrapPINVOKE.new_ISymMatrixArray(), true) {
  }

  public virtual void PushBack(ISymMatrix pMat) {
    // Only the matrix handle is passed; the ISymMatrix wrapper keeps its own handle and ownership
    // flag.
    coptcswrapPINVOKE.ISymMatrixArray_PushBack(swigCPtr, ISymMatrix.getCPtr(pMat));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.ISymMatrixArray_Size(swigCPtr);
    return ret;
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.ISymMatrixArray_Reserve(swigCPtr, n);
  }

  public virtual ISymMatrix GetMatrix(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.ISymMatrixArray_GetMatrix(swigCPtr, idx);
    // The element comes back as a new non-owning wrapper, or null for a zero pointer; disposing it
    // never deletes the element.
    return (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
  }

}

}
