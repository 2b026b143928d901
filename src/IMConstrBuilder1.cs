/*
 * Wraps a native constraint builder behind a handle and forwards each query and Set call to
 * coptcswrapPINVOKE, with the handle always passed first. The swigCMemOwn flag decides whether
 * this wrapper deletes the native object. Dispose, the finalizer and swigRelease all read and
 * clear that flag. Once the handle is zeroed, later calls simply pass a zero handle. Wrappers
 * handed back by Flatten and GetExpr never own their native memory.
 */
namespace Welvira {
using System;
using System.Runtime.InteropServices;

public class IMConstrBuilder1 : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable while a native
  /// call that received it is still running. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is the one that must delete the native object. It is protected,
  /// so subclasses share the same ownership state.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will delete the native object. The wrappers built from
  /// returned pointers in this file pass false.
  /// </summary>
  internal IMConstrBuilder1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMConstrBuilder1 obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches the native call as a null
    // pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IMConstrBuilder1 obj) {
    if (obj != null) {
      // Ownership can be handed over only once. A borrowed wrapper, or one already released,
      // throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so ptr keeps the original pointer even after Dispose below zeroes
      // the field.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means Dispose only zeroes the handle and skips the native delete.
      // The native object stays alive for whoever takes the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IMConstrBuilder1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The handle is already cleared, so the finalizer is not needed for this object.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer, or two Dispose calls, from deleting the same
    // native object twice. The zero-handle check makes any repeat call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMConstrBuilder1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual IMConstrBuilder1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstrBuilder1_Flatten(swigCPtr);
    // The result does not own its native object, so disposing it deletes nothing. A zero pointer
    // comes back as null.
    return (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder1(cPtr, false);
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMConstrBuilder1_GetND(swigCPtr);
  }

  public virtual IMLinExpr1 GetExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstrBuilder1_GetExpr(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual char GetSense() {
    return coptcswrapPINVOKE.IMConstrBuilder1_GetSense(swigCPtr);
  }

  public virtual double GetRange() {
    return coptcswrapPINVOKE.IMConstrBuilder1_GetRange(swigCPtr);
  }

  /// <summary>
  /// The overloads differ only in the right-hand side type, and each goes to its own native entry
  /// point. A literal null rhs matches several reference-type overloads, so it needs a cast to
  /// compile.
  /// </summary>
  public virtual void Set(IMLinExpr1 expr, char sense, double rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_0(swigCPtr, IMLinExpr1.getCPtr(expr), sense, rhs);
  }

  public virtual void Set(IMLinExpr1 expr, char sense, INdArrayDbl1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_1(swigCPtr, IMLinExpr1.getCPtr(expr), sense, INdArrayDbl1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, INdArrayInt64t1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_2(swigCPtr, IMLinExpr1.getCPtr(expr), sense, INdArrayInt64t1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, INdArrayInt1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_3(swigCPtr, IMLinExpr1.getCPtr(expr), sense, INdArrayInt1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, IMVar0 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_4(swigCPtr, IMLinExpr1.getCPtr(expr), sense, IMVar0.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, IMVar1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_5(swigCPtr, IMLinExpr1.getCPtr(expr), sense, IMVar1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, IMVar2 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_6(swigCPtr, IMLinExpr1.getCPtr(expr), sense, IMVar2.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, IMVar3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_7(swigCPtr, IMLinExpr1.getCPtr(expr), sense, IMVar3.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, IMLinExpr0 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_8(swigCPtr, IMLinExpr1.getCPtr(expr), sense, IMLinExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, IMLinExpr1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_9(swigCPtr, IMLinExpr1.getCPtr(expr), sense, IMLinExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, IMLinExpr2 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_10(swigCPtr, IMLinExpr1.getCPtr(expr), sense, IMLinExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, IMLinExpr3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_11(swigCPtr, IMLinExpr1.getCPtr(expr), sense, IMLinExpr3.getCPtr(rhs));
  }

  /// <summary>
  /// Unlike Set, this takes no sense argument, only the expression and a range value.
  /// </summary>
  public virtual void SetRange(IMLinExpr1 expr, double range) {
    coptcswrapPINVOKE.IMConstrBuilder1_SetRange(swigCPtr, IMLinExpr1.getCPtr(expr), range);
  }

  /// <summary>
  /// Set and SetRange return no status. This code and the error message are the queries this class
  /// offers for error state.
  /// </summary>
  public virtual int GetLastError() {
    return coptcswrapPINVOKE.IMConstrBuilder1_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.IMConstrBuilder1_GetErrorMessage(swigCPtr);
  }

}

}
