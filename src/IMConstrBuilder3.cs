/*
 * Forwards operations on a native rank-3 constraint builder to coptcswrapPINVOKE, passing its
 * handle as the first argument. Disposal, finalization and swigRelease share one rule: the native
 * object is deleted only while swigCMemOwn is set, and the handle is then zeroed. Flatten always
 * returns an IMConstrBuilder1 and GetExpr an IMLinExpr3. Both wrap pointers this object does not
 * own.
 */
namespace Welvira {
using System;
using System.Runtime.InteropServices;

public class IMConstrBuilder3 : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper for the duration of each native call. A
  /// zero handle here means the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposing only forgets the pointer and never deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMConstrBuilder3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMConstrBuilder3 obj) {
    // A null argument turns into a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IMConstrBuilder3 obj) {
    if (obj != null) {
      // Releasing requires ownership. Wrappers created by Flatten or GetExpr, which pass false,
      // always throw here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is dropped so that Dispose skips the native delete. The caller gets a live
      // pointer in ptr, copied before Dispose zeroes the field.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IMConstrBuilder3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a later finalizer run once the handle has been cleared.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, only the first disposal sees a non-zero handle. Later ones, from Dispose or
    // the finalizer, do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMConstrBuilder3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual IMConstrBuilder1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstrBuilder3_Flatten(swigCPtr);
    // Flattening reduces the rank-3 builder to a rank-1 builder. The wrapper does not own it, and
    // a zero pointer yields null.
    return (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder1(cPtr, false);
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMConstrBuilder3_GetND(swigCPtr);
  }

  public virtual IMLinExpr3 GetExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstrBuilder3_GetExpr(swigCPtr);
    // Returns a non-owning rank-3 expression wrapper, or null for a zero pointer.
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual char GetSense() {
    return coptcswrapPINVOKE.IMConstrBuilder3_GetSense(swigCPtr);
  }

  public virtual double GetRange() {
    return coptcswrapPINVOKE.IMConstrBuilder3_GetRange(swigCPtr);
  }

  /// <summary>
  /// The rhs overloads cover a scalar, rank-3 numeric arrays, and variables and expressions of rank
  /// 0 to 3. Overload choice follows the static type of rhs, so a literal null has to be cast.
  /// </summary>
  public virtual void Set(IMLinExpr3 expr, char sense, double rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_0(swigCPtr, IMLinExpr3.getCPtr(expr), sense, rhs);
  }

  public virtual void Set(IMLinExpr3 expr, char sense, INdArrayDbl3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_1(swigCPtr, IMLinExpr3.getCPtr(expr), sense, INdArrayDbl3.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, INdArrayInt64t3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_2(swigCPtr, IMLinExpr3.getCPtr(expr), sense, INdArrayInt64t3.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, INdArrayInt3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_3(swigCPtr, IMLinExpr3.getCPtr(expr), sense, INdArrayInt3.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, IMVar0 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_4(swigCPtr, IMLinExpr3.getCPtr(expr), sense, IMVar0.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, IMVar1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_5(swigCPtr, IMLinExpr3.getCPtr(expr), sense, IMVar1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, IMVar2 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_6(swigCPtr, IMLinExpr3.getCPtr(expr), sense, IMVar2.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, IMVar3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_7(swigCPtr, IMLinExpr3.getCPtr(expr), sense, IMVar3.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, IMLinExpr0 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_8(swigCPtr, IMLinExpr3.getCPtr(expr), sense, IMLinExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, IMLinExpr1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_9(swigCPtr, IMLinExpr3.getCPtr(expr), sense, IMLinExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, IMLinExpr2 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_10(swigCPtr, IMLinExpr3.getCPtr(expr), sense, IMLinExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, IMLinExpr3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_11(swigCPtr, IMLinExpr3.getCPtr(expr), sense, IMLinExpr3.getCPtr(rhs));
  }

  /// <summary>
  /// The sense is not passed here, only the expression and range.
  /// </summary>
  public virtual void SetRange(IMLinExpr3 expr, double range) {
    coptcswrapPINVOKE.IMConstrBuilder3_SetRange(swigCPtr, IMLinExpr3.getCPtr(expr), range);
  }

  /// <summary>
  /// Set and SetRange report nothing directly. Error state is read here and from GetErrorMessage.
  /// </summary>
  public virtual int GetLastError() {
    return coptcswrapPINVOKE.IMConstrBuilder3_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.IMConstrBuilder3_GetErrorMessage(swigCPtr);
  }

}

}
