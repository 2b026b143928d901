/*
 * Exposes a native rank-2 constraint builder through an unmanaged handle, forwarding each call to
 * coptcswrapPINVOKE with swigCPtr. Ownership follows swigCMemOwn, which Dispose and the finalizer
 * check before deleting. Set accepts an IMQuadExpr2, a sense character and one of sixteen rhs
 * kinds. Flatten and GetQuadExpr return non-owning wrappers, and Flatten's result has the
 * IMQConstrBuilder1 type.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IMQConstrBuilder2 : IDisposable {
  /// <summary>
  /// Held as a HandleRef so this wrapper stays reachable during every native call that is given the
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete and by swigRelease, which guarantees that only one deletion
  /// happens.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing false creates a view that never frees the native object. Flatten and GetQuadExpr use
  /// false.
  /// </summary>
  internal IMQConstrBuilder2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle so that Set can accept a null argument without dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(IMQConstrBuilder2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper is not the owner. Otherwise it turns ownership off, zeroes this
  /// wrapper's handle through Dispose, and returns the pointer copied beforehand.
  /// </summary>
  internal static HandleRef swigRelease(IMQConstrBuilder2 obj) {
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
  /// Runs the same cleanup as Dispose(), because the disposing flag is ignored.
  /// </summary>
  ~IMQConstrBuilder2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, so the ownership check and the
    // delete happen as one step.
    lock(this) {
      // A zero handle marks an already-disposed wrapper, which makes repeated Dispose calls
      // harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMQConstrBuilder2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The flattened result is typed IMQConstrBuilder1 rather than rank 2. It is null for a zero
  /// pointer and never owns the native object.
  /// </summary>
  public virtual IMQConstrBuilder1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstrBuilder2_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstrBuilder1(cPtr, false);
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMQConstrBuilder2_GetND(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned IMQuadExpr2 does not own its native object, so disposing it leaves this builder's
  /// data untouched.
  /// </summary>
  public virtual IMQuadExpr2 GetQuadExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstrBuilder2_GetQuadExpr(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual char GetSense() {
    char ret = coptcswrapPINVOKE.IMQConstrBuilder2_GetSense(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every Set overload maps to one numbered native entry point chosen by the rhs type at compile
  /// time. The double overload passes its value, and the others pass handles, with zero for null.
  /// </summary>
  public virtual void Set(IMQuadExpr2 expr, char sense, double rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder2_Set__SWIG_0(swigCPtr, IMQuadExpr2.getCPtr(expr), sense, rhs);
  }

  public virtual void Set(IMQuadExpr2 expr, char sense, INdArrayDbl2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder2_Set__SWIG_1(swigCPtr, IMQuadExpr2.getCPtr(expr), sense, INdArrayDbl2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr2 expr, char sense, INdArrayInt64t2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder2_Set__SWIG_2(swigCPtr, IMQuadExpr2.getCPtr(expr), sense, INdArrayInt64t2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr2 expr, char sense, INdArrayInt2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder2_Set__SWIG_3(swigCPtr, IMQuadExpr2.getCPtr(expr), sense, INdArrayInt2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr2 expr, char sense, IMVar0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder2_Set__SWIG_4(swigCPtr, IMQuadExpr2.getCPtr(expr), sense, IMVar0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr2 expr, char sense, IMVar1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder2_Set__SWIG_5(swigCPtr, IMQuadExpr2.getCPtr(expr), sense, IMVar1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr2 expr, char sense, IMVar2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder2_Set__SWIG_6(swigCPtr, IMQuadExpr2.getCPtr(expr), sense, IMVar2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr2 expr, char sense, IMVar3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder2_Set__SWIG_7(swigCPtr, IMQuadExpr2.getCPtr(expr), sense, IMVar3.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr2 expr, char sense, IMLinExpr0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder2_Set__SWIG_8(swigCPtr, IMQuadExpr2.getCPtr(expr), sense, IMLinExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr2 expr, char sense, IMLinExpr1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder2_Set__SWIG_9(swigCPtr, IMQuadExpr2.getCPtr(expr), sense, IMLinExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr2 expr, char sense, IMLinExpr2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder2_Set__SWIG_10(swigCPtr, IMQuadExpr2.getCPtr(expr), sense, IMLinExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr2 expr, char sense, IMLinExpr3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder2_Set__SWIG_11(swigCPtr, IMQuadExpr2.getCPtr(expr), sense, IMLinExpr3.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr2 expr, char sense, IMQuadExpr0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder2_Set__SWIG_12(swigCPtr, IMQuadExpr2.getCPtr(expr), sense, IMQuadExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr2 expr, char sense, IMQuadExpr1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder2_Set__SWIG_13(swigCPtr, IMQuadExpr2.getCPtr(expr), sense, IMQuadExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr2 expr, char sense, IMQuadExpr2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder2_Set__SWIG_14(swigCPtr, IMQuadExpr2.getCPtr(expr), sense, IMQuadExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr2 expr, char sense, IMQuadExpr3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder2_Set__SWIG_15(swigCPtr, IMQuadExpr2.getCPtr(expr), sense, IMQuadExpr3.getCPtr(rhs));
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMQConstrBuilder2_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMQConstrBuilder2_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
