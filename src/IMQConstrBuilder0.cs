/*
 * Wraps a native object that pairs an expression, a sense character and a right-hand side,
 * reachable through coptcswrapPINVOKE calls on a HandleRef. Ownership follows the same rule as the
 * other wrappers: Dispose or the finalizer deletes the native object only while swigCMemOwn is
 * set. swigRelease hands that duty to the native side. Most of the class consists of Set overloads
 * that differ only in the right-hand side's type. C# overload resolution therefore picks a
 * distinct native entry for scalars, fixed-rank arrays, variables, linear expressions and
 * quadratic expressions.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMQConstrBuilder0 : IDisposable {
  /// <summary>
  /// Native pointer bound to this wrapper so it stays reachable during P/Invoke calls; zeroed when
  /// disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; cleared before the delete to
  /// keep it from repeating.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMQConstrBuilder0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMQConstrBuilder0 obj) {
    // Null becomes a zero handle for the native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IMQConstrBuilder0 obj) {
    if (obj != null) {
      // Only owned memory can be released; otherwise ApplicationException is thrown.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the Dispose below detaches without deleting, so the returned
      // handle remains valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IMQConstrBuilder0() {
    // Frees the native object only if it is still owned and not yet disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent disposals from deleting twice, and a zero handle makes repeat
    // calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMQConstrBuilder0(swigCPtr);
        }
        // Reset for non-owning wrappers as well.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns a non-owning IMQConstrBuilder1 rather than another IMQConstrBuilder0; a zero pointer
  /// comes back as null.
  /// </summary>
  public virtual IMQConstrBuilder1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstrBuilder0_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstrBuilder1(cPtr, false);
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMQConstrBuilder0_GetND(swigCPtr);
  }

  public virtual IMQuadExpr0 GetQuadExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstrBuilder0_GetQuadExpr(swigCPtr);
    // The expression wrapper does not own its native object.
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  public virtual char GetSense() {
    // Returned as a plain char, so no wrapper or ownership is involved.
    return coptcswrapPINVOKE.IMQConstrBuilder0_GetSense(swigCPtr);
  }

  /// <summary>
  /// The expr and sense arguments are the same across all sixteen Set overloads. Only the rhs type
  /// varies, and it selects the native variant: a double uses the first one.
  /// </summary>
  public virtual void Set(IMQuadExpr0 expr, char sense, double rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_0(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, rhs);
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, INdArrayDbl0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_1(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, INdArrayDbl0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, INdArrayInt64t0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_2(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, INdArrayInt64t0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, INdArrayInt0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_3(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, INdArrayInt0.getCPtr(rhs));
  }

  /// <summary>
  /// Variables of rank zero to three each have their own overload and native variant.
  /// </summary>
  public virtual void Set(IMQuadExpr0 expr, char sense, IMVar0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_4(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMVar0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMVar1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_5(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMVar1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMVar2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_6(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMVar2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMVar3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_7(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMVar3.getCPtr(rhs));
  }

  /// <summary>
  /// Linear expressions of rank zero to three each map to their own native variant.
  /// </summary>
  public virtual void Set(IMQuadExpr0 expr, char sense, IMLinExpr0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_8(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMLinExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMLinExpr1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_9(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMLinExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMLinExpr2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_10(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMLinExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMLinExpr3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_11(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMLinExpr3.getCPtr(rhs));
  }

  /// <summary>
  /// Quadratic right-hand sides of rank zero to three use the last four native variants.
  /// </summary>
  public virtual void Set(IMQuadExpr0 expr, char sense, IMQuadExpr0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_12(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMQuadExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMQuadExpr1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_13(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMQuadExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMQuadExpr2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_14(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMQuadExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMQuadExpr3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_15(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMQuadExpr3.getCPtr(rhs));
  }

  public virtual int GetLastError() {
    // The code and its message are fetched by separate native calls.
    return coptcswrapPINVOKE.IMQConstrBuilder0_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMQConstrBuilder0_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
