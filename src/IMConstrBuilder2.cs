/*
 * Holds a native rank-2 constraint builder through a handle and sends every getter and Set call to
 * coptcswrapPINVOKE with that handle. Ownership lives in swigCMemOwn: Dispose deletes the native
 * object only while the flag is set, and the finalizer and swigRelease funnel through the same
 * Dispose. GetExpr yields a rank-2 expression, but Flatten yields an IMConstrBuilder1. Neither of
 * those results owns native memory.
 */
namespace Welvira {
using System;
using System.Runtime.InteropServices;

public class IMConstrBuilder2 : IDisposable {
  /// <summary>
  /// Native pointer plus this wrapper, so the wrapper is not collected during a native call that
  /// uses it. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper must delete the native object, and cleared before deletion or release.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMConstrBuilder2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMConstrBuilder2 obj) {
    // A null wrapper becomes a zero handle, so null arguments are not rejected on the managed
    // side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IMConstrBuilder2 obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership. Calling this twice on the same wrapper
      // throws the second time.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without clearing the flag, the Dispose call next would delete the native object whose
      // handle is being returned.
      obj.swigCMemOwn = false;
      // Dispose zeroes the field, but ptr was copied first and still holds the pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IMConstrBuilder2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal, so the native delete runs at most once even if the finalizer and
    // Dispose overlap.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so no later path tries to delete the same
          // pointer.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMConstrBuilder2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual IMConstrBuilder1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstrBuilder2_Flatten(swigCPtr);
    // Flattening a rank-2 builder gives a rank-1 builder. The result is non-owning and is null
    // when the native call returns a zero pointer.
    return (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder1(cPtr, false);
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMConstrBuilder2_GetND(swigCPtr);
  }

  public virtual IMLinExpr2 GetExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstrBuilder2_GetExpr(swigCPtr);
    // The expression wrapper is borrowed: disposing it never deletes the native expression.
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual char GetSense() {
    return coptcswrapPINVOKE.IMConstrBuilder2_GetSense(swigCPtr);
  }

  public virtual double GetRange() {
    return coptcswrapPINVOKE.IMConstrBuilder2_GetRange(swigCPtr);
  }

  /// <summary>
  /// The left side is always a rank-2 expression. The right side may be a scalar, a rank-2 array, a
  /// variable or an expression of rank 0 to 3, and each type maps to a distinct native entry point.
  /// A bare null rhs is ambiguous between overloads.
  /// </summary>
  public virtual void Set(IMLinExpr2 expr, char sense, double rhs) {
    coptcswrapPINVOKE.IMConstrBuilder2_Set__SWIG_0(swigCPtr, IMLinExpr2.getCPtr(expr), sense, rhs);
  }

  public virtual void Set(IMLinExpr2 expr, char sense, INdArrayDbl2 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder2_Set__SWIG_1(swigCPtr, IMLinExpr2.getCPtr(expr), sense, INdArrayDbl2.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr2 expr, char sense, INdArrayInt64t2 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder2_Set__SWIG_2(swigCPtr, IMLinExpr2.getCPtr(expr), sense, INdArrayInt64t2.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr2 expr, char sense, INdArrayInt2 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder2_Set__SWIG_3(swigCPtr, IMLinExpr2.getCPtr(expr), sense, INdArrayInt2.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr2 expr, char sense, IMVar0 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder2_Set__SWIG_4(swigCPtr, IMLinExpr2.getCPtr(expr), sense, IMVar0.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr2 expr, char sense, IMVar1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder2_Set__SWIG_5(swigCPtr, IMLinExpr2.getCPtr(expr), sense, IMVar1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr2 expr, char sense, IMVar2 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder2_Set__SWIG_6(swigCPtr, IMLinExpr2.getCPtr(expr), sense, IMVar2.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr2 expr, char sense, IMVar3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder2_Set__SWIG_7(swigCPtr, IMLinExpr2.getCPtr(expr), sense, IMVar3.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr2 expr, char sense, IMLinExpr0 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder2_Set__SWIG_8(swigCPtr, IMLinExpr2.getCPtr(expr), sense, IMLinExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr2 expr, char sense, IMLinExpr1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder2_Set__SWIG_9(swigCPtr, IMLinExpr2.getCPtr(expr), sense, IMLinExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr2 expr, char sense, IMLinExpr2 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder2_Set__SWIG_10(swigCPtr, IMLinExpr2.getCPtr(expr), sense, IMLinExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr2 expr, char sense, IMLinExpr3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder2_Set__SWIG_11(swigCPtr, IMLinExpr2.getCPtr(expr), sense, IMLinExpr3.getCPtr(rhs));
  }

  public virtual void SetRange(IMLinExpr2 expr, double range) {
    coptcswrapPINVOKE.IMConstrBuilder2_SetRange(swigCPtr, IMLinExpr2.getCPtr(expr), range);
  }

  /// <summary>
  /// No Set overload returns a result, so error state is read here and through GetErrorMessage.
  /// </summary>
  public virtual int GetLastError() {
    return coptcswrapPINVOKE.IMConstrBuilder2_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.IMConstrBuilder2_GetErrorMessage(swigCPtr);
  }

}

}
