/*
 * Wraps a native object that holds a left-hand expression, a sense character and a right-hand
 * side, set in one call and read back through GetPsdExpr, GetSense and GetRange. The sixteen Set
 * overloads differ only in the right-hand side type, and the compiler's choice among them fixes
 * which numbered coptcswrapPINVOKE entry point runs. SetRange takes an expression and a double
 * instead of a sense. Ownership and disposal match the other wrappers: only an owning wrapper
 * deletes its native object in Dispose(bool), and returned pointers come back non-owning or null.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {
public class IMPsdConstrBuilder0 : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive until each native call that receives the pointer returns,
  /// so finalization cannot free the builder mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only by the constructor argument and cleared on delete or release; when false, disposal
  /// never calls delete_IMPsdConstrBuilder0.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMPsdConstrBuilder0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMPsdConstrBuilder0 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owning wrapper the flag is cleared before Dispose, so the stored handle is zeroed
  /// without a delete and the saved live handle goes to the caller; a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdConstrBuilder0 obj) {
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

  ~IMPsdConstrBuilder0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes disposal run once in effect: the first call deletes an owned object and
    // zeroes the handle, and later calls see zero and skip.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdConstrBuilder0(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns a different type, IMPsdConstrBuilder1, wrapped without ownership; a zero pointer gives
  /// null.
  /// </summary>
  public virtual IMPsdConstrBuilder1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstrBuilder0_Flatten(swigCPtr);
    IMPsdConstrBuilder1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstrBuilder1(cPtr, false);
    return ret;
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMPsdConstrBuilder0_GetND(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The expression comes back as a non-owning IMPsdExpr0, so disposing it leaves the builder's
  /// native expression in place.
  /// </summary>
  public virtual IMPsdExpr0 GetPsdExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstrBuilder0_GetPsdExpr(swigCPtr);
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  public virtual char GetSense() {
    char ret = coptcswrapPINVOKE.IMPsdConstrBuilder0_GetSense(swigCPtr);
    return ret;
  }

  public virtual double GetRange() {
    double ret = coptcswrapPINVOKE.IMPsdConstrBuilder0_GetRange(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A plain double goes to Set__SWIG_0, and the three INdArray overloads that follow map to
  /// Set__SWIG_1 through Set__SWIG_3.
  /// </summary>
  public virtual void Set(IMPsdExpr0 expr, char sense, double rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_0(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, rhs);
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, INdArrayDbl0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_1(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, INdArrayDbl0.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, INdArrayInt64t0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_2(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, INdArrayInt64t0.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, INdArrayInt0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_3(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, INdArrayInt0.getCPtr(rhs));
  }

  /// <summary>
  /// The variable overloads for ranks 0 to 3 map to Set__SWIG_4 through Set__SWIG_7; a null rhs is
  /// sent as a zero handle.
  /// </summary>
  public virtual void Set(IMPsdExpr0 expr, char sense, IMVar0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_4(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMVar0.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMVar1 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_5(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMVar1.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMVar2 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_6(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMVar2.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMVar3 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_7(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMVar3.getCPtr(rhs));
  }

  /// <summary>
  /// Linear expressions of ranks 0 to 3 use Set__SWIG_8 through Set__SWIG_11.
  /// </summary>
  public virtual void Set(IMPsdExpr0 expr, char sense, IMLinExpr0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_8(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMLinExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMLinExpr1 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_9(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMLinExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMLinExpr2 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_10(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMLinExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMLinExpr3 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_11(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMLinExpr3.getCPtr(rhs));
  }

  /// <summary>
  /// Expressions of the same kind as the left-hand side, ranks 0 to 3, finish the series with
  /// Set__SWIG_12 through Set__SWIG_15.
  /// </summary>
  public virtual void Set(IMPsdExpr0 expr, char sense, IMPsdExpr0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_12(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMPsdExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMPsdExpr1 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_13(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMPsdExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMPsdExpr2 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_14(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMPsdExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMPsdExpr3 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_15(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMPsdExpr3.getCPtr(rhs));
  }

  /// <summary>
  /// No sense character is passed here, and the value goes through unchanged as a double.
  /// </summary>
  public virtual void SetRange(IMPsdExpr0 expr, double range) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_SetRange(swigCPtr, IMPsdExpr0.getCPtr(expr), range);
  }

  /// <summary>
  /// Set and SetRange return nothing and this class throws on no code, so callers must read the
  /// code and message themselves.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMPsdConstrBuilder0_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMPsdConstrBuilder0_GetErrorMessage(swigCPtr);
    return ret;
  }
}
}
