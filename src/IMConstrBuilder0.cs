/*
 * Wraps a native constraint-builder object in a HandleRef and sends each public method to a static
 * entry point in coptcswrapPINVOKE, always with the stored handle as the first argument. An
 * instance either owns its native object, and then Dispose or the finalizer deletes it once, or
 * only refers to one, and then disposal just forgets the handle. Flatten and GetExpr wrap their
 * results as non-owning. Arguments are turned into handles through each type's getCPtr, so a null
 * argument reaches the native side as a zero pointer.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMConstrBuilder0 : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper so the wrapper stays reachable for the length of each
  /// native call. It is replaced by a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is cleared before a delete or a
  /// release, so the delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMConstrBuilder0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMConstrBuilder0 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. It throws unless this wrapper owns the object, then
  /// clears ownership before calling Dispose, so Dispose zeroes the handle without deleting. It
  /// returns the handle saved beforehand: an owning wrapper around handle h ends with a zero handle
  /// and no ownership, and the caller receives h. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMConstrBuilder0 obj) {
    if (!(obj == null)) {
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

  ~IMConstrBuilder0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops the finalizer and an explicit Dispose from both seeing a nonzero owned handle
    // and deleting twice. A second call finds the handle already zero and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMConstrBuilder0(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual IMConstrBuilder1 Flatten() {
    // A zero native result becomes null. Any other result is wrapped without ownership, so
    // disposing it leaves the native object alive.
    IntPtr cPtr = coptcswrapPINVOKE.IMConstrBuilder0_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder1(cPtr, false);
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMConstrBuilder0_GetND(swigCPtr);
  }

  public virtual IMLinExpr0 GetExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstrBuilder0_GetExpr(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual char GetSense() {
    return coptcswrapPINVOKE.IMConstrBuilder0_GetSense(swigCPtr);
  }

  public virtual double GetRange() {
    return coptcswrapPINVOKE.IMConstrBuilder0_GetRange(swigCPtr);
  }

  /// <summary>
  /// The Set overloads differ only in the type of the right-hand side, and each goes to its own
  /// native entry point. All of them pass the expression handle and the sense character through
  /// unchanged.
  /// </summary>
  public virtual void Set(IMLinExpr0 expr, char sense, double rhs) {
    coptcswrapPINVOKE.IMConstrBuilder0_Set__SWIG_0(swigCPtr, IMLinExpr0.getCPtr(expr), sense, rhs);
  }

  public virtual void Set(IMLinExpr0 expr, char sense, INdArrayDbl0 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder0_Set__SWIG_1(swigCPtr, IMLinExpr0.getCPtr(expr), sense, INdArrayDbl0.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr0 expr, char sense, INdArrayInt64t0 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder0_Set__SWIG_2(swigCPtr, IMLinExpr0.getCPtr(expr), sense, INdArrayInt64t0.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr0 expr, char sense, INdArrayInt0 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder0_Set__SWIG_3(swigCPtr, IMLinExpr0.getCPtr(expr), sense, INdArrayInt0.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr0 expr, char sense, IMVar0 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder0_Set__SWIG_4(swigCPtr, IMLinExpr0.getCPtr(expr), sense, IMVar0.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr0 expr, char sense, IMVar1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder0_Set__SWIG_5(swigCPtr, IMLinExpr0.getCPtr(expr), sense, IMVar1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr0 expr, char sense, IMVar2 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder0_Set__SWIG_6(swigCPtr, IMLinExpr0.getCPtr(expr), sense, IMVar2.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr0 expr, char sense, IMVar3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder0_Set__SWIG_7(swigCPtr, IMLinExpr0.getCPtr(expr), sense, IMVar3.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr0 expr, char sense, IMLinExpr0 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder0_Set__SWIG_8(swigCPtr, IMLinExpr0.getCPtr(expr), sense, IMLinExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr0 expr, char sense, IMLinExpr1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder0_Set__SWIG_9(swigCPtr, IMLinExpr0.getCPtr(expr), sense, IMLinExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr0 expr, char sense, IMLinExpr2 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder0_Set__SWIG_10(swigCPtr, IMLinExpr0.getCPtr(expr), sense, IMLinExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr0 expr, char sense, IMLinExpr3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder0_Set__SWIG_11(swigCPtr, IMLinExpr0.getCPtr(expr), sense, IMLinExpr3.getCPtr(rhs));
  }

  public virtual void SetRange(IMLinExpr0 expr, double range) {
    coptcswrapPINVOKE.IMConstrBuilder0_SetRange(swigCPtr, IMLinExpr0.getCPtr(expr), range);
  }

  /// <summary>
  /// None of the methods here return a status, so this error code and GetErrorMessage are the only
  /// error information the class exposes.
  /// </summary>
  public virtual int GetLastError() {
    return coptcswrapPINVOKE.IMConstrBuilder0_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.IMConstrBuilder0_GetErrorMessage(swigCPtr);
  }

}

}
