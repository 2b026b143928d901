/*
 * Wraps a native constraint-builder object behind an unmanaged handle, and every public method
 * forwards that handle to a matching coptcswrapPINVOKE entry point. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native object. The Flatten and GetQuadExpr methods
 * return wrappers built with ownership off, so disposing those wrappers never deletes anything.
 * Set takes an IMQuadExpr1, a sense character and a right-hand side, and its overloads differ only
 * in the rhs type. GetLastError and GetErrorMessage read an int and a string back from the same
 * native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IMQConstrBuilder1 : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each P/Invoke call that receives it has returned,
  /// so the finalizer cannot delete the native object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is cleared before deletion and
  /// by swigRelease, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wrappers created inside this class pass false here, which makes them views that never delete
  /// the native object.
  /// </summary>
  internal IMQConstrBuilder1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMQConstrBuilder1 obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // throwing NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller and throws if this wrapper does not own the object.
  /// Ownership is cleared before Dispose, so Dispose only zeroes the handle. The returned copy
  /// still carries the old pointer.
  /// </summary>
  internal static HandleRef swigRelease(IMQConstrBuilder1 obj) {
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

  /// <summary>
  /// The finalizer does the same work as explicit disposal, because Dispose(bool) never reads its
  /// disposing argument.
  /// </summary>
  ~IMQConstrBuilder1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on one instance, so the owned-check-and-delete
    // sequence is not interleaved.
    lock(this) {
      // Once the handle is zero, later calls do nothing. The handle is reset even when nothing was
      // owned, so a disposed view also ends up holding a null pointer.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMQConstrBuilder1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer. Otherwise it returns a non-owning
  /// IMQConstrBuilder1, so its Dispose leaves the native object alive.
  /// </summary>
  public virtual IMQConstrBuilder1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstrBuilder1_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstrBuilder1(cPtr, false);
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMQConstrBuilder1_GetND(swigCPtr);
    return ret;
  }

  public virtual IMQuadExpr1 GetQuadExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstrBuilder1_GetQuadExpr(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual char GetSense() {
    char ret = coptcswrapPINVOKE.IMQConstrBuilder1_GetSense(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each Set overload calls its own native entry point, numbered 0 to 15, and the rhs overload is
  /// picked from the argument's static type at compile time. A null expr or rhs object is passed as
  /// a zero handle. The double overload passes its value directly.
  /// </summary>
  public virtual void Set(IMQuadExpr1 expr, char sense, double rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder1_Set__SWIG_0(swigCPtr, IMQuadExpr1.getCPtr(expr), sense, rhs);
  }

  public virtual void Set(IMQuadExpr1 expr, char sense, INdArrayDbl1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder1_Set__SWIG_1(swigCPtr, IMQuadExpr1.getCPtr(expr), sense, INdArrayDbl1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr1 expr, char sense, INdArrayInt64t1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder1_Set__SWIG_2(swigCPtr, IMQuadExpr1.getCPtr(expr), sense, INdArrayInt64t1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr1 expr, char sense, INdArrayInt1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder1_Set__SWIG_3(swigCPtr, IMQuadExpr1.getCPtr(expr), sense, INdArrayInt1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr1 expr, char sense, IMVar0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder1_Set__SWIG_4(swigCPtr, IMQuadExpr1.getCPtr(expr), sense, IMVar0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr1 expr, char sense, IMVar1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder1_Set__SWIG_5(swigCPtr, IMQuadExpr1.getCPtr(expr), sense, IMVar1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr1 expr, char sense, IMVar2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder1_Set__SWIG_6(swigCPtr, IMQuadExpr1.getCPtr(expr), sense, IMVar2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr1 expr, char sense, IMVar3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder1_Set__SWIG_7(swigCPtr, IMQuadExpr1.getCPtr(expr), sense, IMVar3.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr1 expr, char sense, IMLinExpr0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder1_Set__SWIG_8(swigCPtr, IMQuadExpr1.getCPtr(expr), sense, IMLinExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr1 expr, char sense, IMLinExpr1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder1_Set__SWIG_9(swigCPtr, IMQuadExpr1.getCPtr(expr), sense, IMLinExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr1 expr, char sense, IMLinExpr2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder1_Set__SWIG_10(swigCPtr, IMQuadExpr1.getCPtr(expr), sense, IMLinExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr1 expr, char sense, IMLinExpr3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder1_Set__SWIG_11(swigCPtr, IMQuadExpr1.getCPtr(expr), sense, IMLinExpr3.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr1 expr, char sense, IMQuadExpr0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder1_Set__SWIG_12(swigCPtr, IMQuadExpr1.getCPtr(expr), sense, IMQuadExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr1 expr, char sense, IMQuadExpr1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder1_Set__SWIG_13(swigCPtr, IMQuadExpr1.getCPtr(expr), sense, IMQuadExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr1 expr, char sense, IMQuadExpr2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder1_Set__SWIG_14(swigCPtr, IMQuadExpr1.getCPtr(expr), sense, IMQuadExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr1 expr, char sense, IMQuadExpr3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder1_Set__SWIG_15(swigCPtr, IMQuadExpr1.getCPtr(expr), sense, IMQuadExpr3.getCPtr(rhs));
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMQConstrBuilder1_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMQConstrBuilder1_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
