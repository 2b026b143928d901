/*
 * Gives .NET code the three-numbered version of the builder wrapper. It takes IMPsdExpr3
 * expressions and INdArray…3 arrays, and it also accepts variables, linear expressions and Psd
 * expressions numbered 0 to 3 as the right-hand side. Every call passes the stored handle to a
 * coptcswrapPINVOKE function, and the wrapper deletes the native object only if it owns it.
 */
namespace Welvira {
using System;
using System.Runtime.InteropServices;

public class IMPsdConstrBuilder3 : IDisposable {
  /// <summary>
  /// Because the HandleRef ties the native pointer to this wrapper, the wrapper cannot be collected
  /// and finalized while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn, so a wrapper built with false never deletes anything.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMPsdConstrBuilder3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null here yields a zero handle, which lets callers hand a missing wrapper to native
  /// code without a null check.
  /// </summary>
  internal static HandleRef getCPtr(IMPsdConstrBuilder3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out. It throws if the object was only borrowed, and otherwise it clears
  /// ownership before calling Dispose so the returned pointer is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdConstrBuilder3 obj) {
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

  ~IMPsdConstrBuilder3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose and the finalizer, so the owned object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, and the handle is zeroed after it. Later calls
          // therefore skip this block.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdConstrBuilder3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Flattening still yields an IMPsdConstrBuilder1. The wrapper it returns borrows its object, so
  /// disposing it does not delete that object, and it is null for a zero result.
  /// </summary>
  public virtual IMPsdConstrBuilder1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstrBuilder3_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdConstrBuilder1(cPtr, false);
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMPsdConstrBuilder3_GetND(swigCPtr);
  }

  public virtual IMPsdExpr3 GetPsdExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstrBuilder3_GetPsdExpr(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual char GetSense() {
    return coptcswrapPINVOKE.IMPsdConstrBuilder3_GetSense(swigCPtr);
  }

  public virtual double GetRange() {
    return coptcswrapPINVOKE.IMPsdConstrBuilder3_GetRange(swigCPtr);
  }

  /// <summary>
  /// Overloads differ only in the rhs type, and each maps to a distinct numbered native entry
  /// point. Calling Set with a null literal as rhs will not compile, because no overload is better
  /// than the others.
  /// </summary>
  public virtual void Set(IMPsdExpr3 expr, char sense, double rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder3_Set__SWIG_0(swigCPtr, IMPsdExpr3.getCPtr(expr), sense, rhs);
  }

  public virtual void Set(IMPsdExpr3 expr, char sense, INdArrayDbl3 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder3_Set__SWIG_1(swigCPtr, IMPsdExpr3.getCPtr(expr), sense, INdArrayDbl3.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr3 expr, char sense, INdArrayInt64t3 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder3_Set__SWIG_2(swigCPtr, IMPsdExpr3.getCPtr(expr), sense, INdArrayInt64t3.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr3 expr, char sense, INdArrayInt3 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder3_Set__SWIG_3(swigCPtr, IMPsdExpr3.getCPtr(expr), sense, INdArrayInt3.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr3 expr, char sense, IMVar0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder3_Set__SWIG_4(swigCPtr, IMPsdExpr3.getCPtr(expr), sense, IMVar0.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr3 expr, char sense, IMVar1 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder3_Set__SWIG_5(swigCPtr, IMPsdExpr3.getCPtr(expr), sense, IMVar1.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr3 expr, char sense, IMVar2 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder3_Set__SWIG_6(swigCPtr, IMPsdExpr3.getCPtr(expr), sense, IMVar2.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr3 expr, char sense, IMVar3 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder3_Set__SWIG_7(swigCPtr, IMPsdExpr3.getCPtr(expr), sense, IMVar3.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr3 expr, char sense, IMLinExpr0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder3_Set__SWIG_8(swigCPtr, IMPsdExpr3.getCPtr(expr), sense, IMLinExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr3 expr, char sense, IMLinExpr1 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder3_Set__SWIG_9(swigCPtr, IMPsdExpr3.getCPtr(expr), sense, IMLinExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr3 expr, char sense, IMLinExpr2 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder3_Set__SWIG_10(swigCPtr, IMPsdExpr3.getCPtr(expr), sense, IMLinExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr3 expr, char sense, IMLinExpr3 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder3_Set__SWIG_11(swigCPtr, IMPsdExpr3.getCPtr(expr), sense, IMLinExpr3.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr3 expr, char sense, IMPsdExpr0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder3_Set__SWIG_12(swigCPtr, IMPsdExpr3.getCPtr(expr), sense, IMPsdExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr3 expr, char sense, IMPsdExpr1 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder3_Set__SWIG_13(swigCPtr, IMPsdExpr3.getCPtr(expr), sense, IMPsdExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr3 expr, char sense, IMPsdExpr2 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder3_Set__SWIG_14(swigCPtr, IMPsdExpr3.getCPtr(expr), sense, IMPsdExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr3 expr, char sense, IMPsdExpr3 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder3_Set__SWIG_15(swigCPtr, IMPsdExpr3.getCPtr(expr), sense, IMPsdExpr3.getCPtr(rhs));
  }

  public virtual void SetRange(IMPsdExpr3 expr, double range) {
    coptcswrapPINVOKE.IMPsdConstrBuilder3_SetRange(swigCPtr, IMPsdExpr3.getCPtr(expr), range);
  }

  /// <summary>
  /// The Set calls return nothing, so callers check this method or GetErrorMessage to see whether
  /// the native side recorded an error.
  /// </summary>
  public virtual int GetLastError() {
    return coptcswrapPINVOKE.IMPsdConstrBuilder3_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.IMPsdConstrBuilder3_GetErrorMessage(swigCPtr);
  }

}

}
