/*
 * A native vector of PSD expressions with the same ownership rules: getCPtr exposes the pointer,
 * swigRelease moves ownership to native code, and Dispose deletes only an owned vector. It has no
 * public constructor or methods, so instances come from internal code that supplies both the
 * pointer and the flag.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native vector of PSD expressions, used to build an affine cone. Disposal deletes it only if this wrapper owns it.
/// </summary>
public class PsdExprVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PsdExprVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PsdExprVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PsdExprVector obj) {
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

  ~PsdExprVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// If delete_PsdExprVector throws, the flag is already false and the handle is still nonzero. A
  /// later call then zeroes the handle without deleting again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_PsdExprVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
