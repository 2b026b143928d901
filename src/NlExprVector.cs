/*
 * A native vector of nonlinear expressions. The public constructor allocates it and owns it, Add
 * hands expressions to it one at a time, and Dispose deletes the native vector when it is owned.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native vector of nonlinear expressions, summed by the nonlinear helper. Disposal deletes it only if this wrapper owns it.
/// </summary>
public class NlExprVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal NlExprVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NlExprVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(NlExprVector obj) {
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

  ~NlExprVector() {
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
          coptcswrapPINVOKE.delete_NlExprVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes true, so an NlExprVector built in managed code is deleted by Dispose or the finalizer.
  /// The internal constructor lets a borrowed vector skip that deletion.
  /// </summary>
  public NlExprVector() : this(coptcswrapPINVOKE.new_NlExprVector(), true) {
  }

  /// <summary>
  /// Only x's pointer goes to native code. x keeps its own ownership flag, so whoever owned x
  /// before still disposes it.
  /// </summary>
  public void Add(INlExpr x) {
    coptcswrapPINVOKE.NlExprVector_Add(swigCPtr, INlExpr.getCPtr(x));
  }

}

}
