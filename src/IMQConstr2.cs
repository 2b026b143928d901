/*
 * Wraps a native object behind a HandleRef and routes each query and mutator through a
 * coptcswrapPINVOKE entry point. The stored handle is passed first on every such call. Ownership
 * in swigCMemOwn decides whether Dispose or the finalizer deletes the native object, and
 * swigRelease passes that duty elsewhere. Returned wrappers never own what they point to, and a
 * zero pointer becomes null. Shape, index, right-hand-side and sense accessors return
 * two-dimension types, while Flatten and both Pick overloads drop to IMQConstr1.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMQConstr2 : IDisposable {
  /// <summary>
  /// Native pointer tied to this wrapper so the wrapper stays alive during any P/Invoke call that
  /// receives it; zeroed by disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for wrappers whose disposal must delete the native object; cleared before the delete
  /// so it happens once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMQConstr2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMQConstr2 obj) {
    // Null maps to a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IMQConstr2 obj) {
    if (obj != null) {
      // Releasing a non-owning wrapper throws, since it has nothing to give away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag already cleared, the Dispose below only zeroes the handle, leaving the
      // native object alive for whoever takes the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IMQConstr2() {
    // Deletes the native object only if it was owned and not disposed earlier.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is cancelled because the native resources are already released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps a concurrent second Dispose from deleting twice, and an already-zero handle
    // makes the call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMQConstr2(swigCPtr);
        }
        // Applies to non-owning wrappers as well, so they stop pointing at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMQConstr2_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.IMQConstr2_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.IMQConstr2_GetSize(swigCPtr);
  }

  public virtual INDim2 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_GetShape(swigCPtr);
    // A non-owning INDim2, so disposing it leaves the native shape intact.
    return (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
  }

  public virtual INdArrayInt2 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_GetIdx(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  public virtual INdArrayDbl2 GetRhs() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_GetRhs(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  public virtual INdArrayChar2 GetSense() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_GetSense(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
  }

  public virtual INdArrayDbl2 Get(string szInfo) {
    // szInfo is looked up natively; a zero pointer is returned as null.
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Get(swigCPtr, szInfo);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMQConstr2_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl2 vals) {
    coptcswrapPINVOKE.IMQConstr2_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl2.getCPtr(vals));
  }

  /// <summary>
  /// The shape's class fixes the result: INDim1, INDim2 or INDim3 give IMQConstr1, IMQConstr2 or
  /// IMQConstr3.
  /// </summary>
  public virtual IMQConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  public virtual IMQConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
  }

  public virtual IMQConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
  }

  /// <summary>
  /// Always returns the one-dimension class.
  /// </summary>
  public virtual IMQConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  /// <summary>
  /// Keeps the two-dimension class.
  /// </summary>
  public virtual IMQConstr2 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Transpose(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
  }

  /// <summary>
  /// A single index returns one IQConstraint; the IView overload returns an IMQConstr2.
  /// </summary>
  public virtual IQConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Item__SWIG_0(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new IQConstraint(cPtr, false);
  }

  public virtual IMQConstr2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
  }

  /// <summary>
  /// Both Pick overloads return IMQConstr1, whatever the rank of the index array.
  /// </summary>
  public virtual IMQConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  public virtual IMQConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  public virtual void SetItem(uint idx, IQConstraint con) {
    coptcswrapPINVOKE.IMQConstr2_SetItem(swigCPtr, idx, IQConstraint.getCPtr(con));
  }

  public virtual IMQConstr2 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
  }

  /// <summary>
  /// maxlen goes to the native side unchanged.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMQConstr2_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    // Code and message are read by separate native calls.
    return coptcswrapPINVOKE.IMQConstr2_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMQConstr2_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
