/*
 * Wraps a native object held through a HandleRef and sends each query and edit call to a matching
 * coptcswrapPINVOKE function, passing this wrapper's handle first. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native object. Once the handle is zeroed, later
 * calls pass a zero handle to native code. Methods that return other wrappers create them as
 * non-owning and turn a zero native pointer into null, so callers should check for null and then
 * read GetLastError or GetErrorMessage.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMConstr0 : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper, so the garbage collector keeps the wrapper alive
  /// while a native call is using the pointer. Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object. Derived wrappers can read it
  /// because it is protected.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMConstr0(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers use this to pass an IMConstr0 argument to native code. A null argument becomes
  /// a zero handle instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IMConstr0 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native pointer to the caller. The returned handle keeps the pointer,
  /// while this wrapper is left with a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(IMConstr0 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose zeroes the handle but skips the delete.
      // Example: an owning wrapper with a nonzero pointer returns that pointer here and ends
      // holding IntPtr.Zero.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IMConstr0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize (this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so calling Dispose again
      // does nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so no later path can delete the same
          // object twice.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMConstr0(swigCPtr);
        }
        // Non-owning wrappers also get a zero handle here, so both kinds look disposed afterwards.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMConstr0_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.IMConstr0_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.IMConstr0_GetSize(swigCPtr);
  }

  public virtual INDim0 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_GetShape(swigCPtr);
    // The shape wrapper does not own its object, so disposing it never deletes anything.
    return (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
  }

  public virtual INdArrayInt0 GetBasis() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_GetBasis(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
  }

  public virtual INdArrayInt0 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_GetIdx(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
  }

  public virtual INdArrayInt0 GetLowerIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_GetLowerIIS(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
  }

  public virtual INdArrayInt0 GetUpperIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_GetUpperIIS(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
  }

  public virtual INdArrayDbl0 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Get(swigCPtr, szInfo);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMConstr0_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl0 vals) {
    coptcswrapPINVOKE.IMConstr0_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl0.getCPtr(vals));
  }

  /// <summary>
  /// The compiler picks the overload from the static type of shape, and that fixes the returned
  /// type. For example, an INDim3 argument gives an IMConstr3, and null arrives in native code as a
  /// zero handle.
  /// </summary>
  public virtual IMConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  public virtual IMConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
  }

  public virtual IMConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
  }

  public virtual IMConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  public virtual IMConstr0 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Transpose(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr0(cPtr, false);
  }

  /// <summary>
  /// The uint overload returns a single IConstraint. The IView overload below returns an IMConstr0.
  /// </summary>
  public virtual IConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Item__SWIG_0(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
  }

  public virtual IMConstr0 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr0(cPtr, false);
  }

  public virtual IMConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  public virtual IMConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  public virtual void SetItem(uint idx, IConstraint con) {
    coptcswrapPINVOKE.IMConstr0_SetItem(swigCPtr, idx, IConstraint.getCPtr(con));
  }

  public virtual IMConstr0 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr0(cPtr, false);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMConstr0_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// These two read error state reported by the native object. Call them after a null result to
  /// find the cause.
  /// </summary>
  public virtual int GetLastError() {
    return coptcswrapPINVOKE.IMConstr0_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.IMConstr0_GetErrorMessage(swigCPtr);
  }

}

}
