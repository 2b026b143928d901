/*
 * Gives managed access to a native rank-3 constraint builder. Each method passes swigCPtr to the
 * matching coptcswrapPINVOKE function and converts pointer results into wrappers. Deletion depends
 * on swigCMemOwn and happens once, from either Dispose or the finalizer. Flatten returns a
 * non-owning IMQConstrBuilder1 and GetQuadExpr a non-owning IMQuadExpr3. Set overloads pair an
 * IMQuadExpr3 and a sense character with one of sixteen rhs types.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IMQConstrBuilder3 : IDisposable {
  /// <summary>
  /// A HandleRef rather than a bare IntPtr, so the garbage collector cannot finalize this wrapper
  /// while a native call is using its pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposing this wrapper only forgets the pointer and leaves the native object
  /// alive.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The ownership flag is fixed here and changes afterwards only through swigRelease or Dispose.
  /// </summary>
  internal IMQConstrBuilder3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which is how Set forwards null expression or rhs arguments.
  /// </summary>
  internal static HandleRef getCPtr(IMQConstrBuilder3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For a null argument it returns a zero handle without throwing. For a non-owner it throws. For
  /// an owner it hands over the pointer after disabling deletion.
  /// </summary>
  internal static HandleRef swigRelease(IMQConstrBuilder3 obj) {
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
  /// Reaches the same deletion path as explicit disposal, because Dispose(bool) never branches on
  /// disposing.
  /// </summary>
  ~IMQConstrBuilder3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls, so the native delete cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMQConstrBuilder3(swigCPtr);
        }
        // The handle is reset whether or not it was owned, so calls made after disposal pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Flattening a rank-3 builder yields an IMQConstrBuilder1 view. A zero native pointer becomes
  /// null.
  /// </summary>
  public virtual IMQConstrBuilder1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstrBuilder3_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstrBuilder1(cPtr, false);
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMQConstrBuilder3_GetND(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Ownership is off, so the returned IMQuadExpr3 must not be relied on to free anything when
  /// disposed.
  /// </summary>
  public virtual IMQuadExpr3 GetQuadExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstrBuilder3_GetQuadExpr(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual char GetSense() {
    char ret = coptcswrapPINVOKE.IMQConstrBuilder3_GetSense(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The sixteen Set overloads each call their own numbered native entry point, chosen by the rhs
  /// static type at compile time. Null objects travel as zero handles.
  /// </summary>
  public virtual void Set(IMQuadExpr3 expr, char sense, double rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder3_Set__SWIG_0(swigCPtr, IMQuadExpr3.getCPtr(expr), sense, rhs);
  }

  public virtual void Set(IMQuadExpr3 expr, char sense, INdArrayDbl3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder3_Set__SWIG_1(swigCPtr, IMQuadExpr3.getCPtr(expr), sense, INdArrayDbl3.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr3 expr, char sense, INdArrayInt64t3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder3_Set__SWIG_2(swigCPtr, IMQuadExpr3.getCPtr(expr), sense, INdArrayInt64t3.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr3 expr, char sense, INdArrayInt3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder3_Set__SWIG_3(swigCPtr, IMQuadExpr3.getCPtr(expr), sense, INdArrayInt3.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr3 expr, char sense, IMVar0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder3_Set__SWIG_4(swigCPtr, IMQuadExpr3.getCPtr(expr), sense, IMVar0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr3 expr, char sense, IMVar1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder3_Set__SWIG_5(swigCPtr, IMQuadExpr3.getCPtr(expr), sense, IMVar1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr3 expr, char sense, IMVar2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder3_Set__SWIG_6(swigCPtr, IMQuadExpr3.getCPtr(expr), sense, IMVar2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr3 expr, char sense, IMVar3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder3_Set__SWIG_7(swigCPtr, IMQuadExpr3.getCPtr(expr), sense, IMVar3.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr3 expr, char sense, IMLinExpr0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder3_Set__SWIG_8(swigCPtr, IMQuadExpr3.getCPtr(expr), sense, IMLinExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr3 expr, char sense, IMLinExpr1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder3_Set__SWIG_9(swigCPtr, IMQuadExpr3.getCPtr(expr), sense, IMLinExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr3 expr, char sense, IMLinExpr2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder3_Set__SWIG_10(swigCPtr, IMQuadExpr3.getCPtr(expr), sense, IMLinExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr3 expr, char sense, IMLinExpr3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder3_Set__SWIG_11(swigCPtr, IMQuadExpr3.getCPtr(expr), sense, IMLinExpr3.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr3 expr, char sense, IMQuadExpr0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder3_Set__SWIG_12(swigCPtr, IMQuadExpr3.getCPtr(expr), sense, IMQuadExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr3 expr, char sense, IMQuadExpr1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder3_Set__SWIG_13(swigCPtr, IMQuadExpr3.getCPtr(expr), sense, IMQuadExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr3 expr, char sense, IMQuadExpr2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder3_Set__SWIG_14(swigCPtr, IMQuadExpr3.getCPtr(expr), sense, IMQuadExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr3 expr, char sense, IMQuadExpr3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder3_Set__SWIG_15(swigCPtr, IMQuadExpr3.getCPtr(expr), sense, IMQuadExpr3.getCPtr(rhs));
  }

  /// <summary>
  /// Returns the native integer unchanged and does no mapping or checking on the managed side.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMQConstrBuilder3_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMQConstrBuilder3_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
