/*
 * Wraps a native object behind a HandleRef and sends each query and mutator to a coptcswrapPINVOKE
 * entry point, with the stored handle as the first argument. Native memory is freed only while
 * swigCMemOwn is set, either by Dispose or by the finalizer. swigRelease can instead hand that
 * ownership to the native side. Any method that returns another wrapper creates it with ownership
 * off and turns a zero pointer into null. The class of a reshaped, flattened, picked or viewed
 * result depends on the argument's dimension count, not on this object's.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMQConstr1 : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while a
  /// P/Invoke call using it runs. Becomes a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; it is cleared before deletion or release so the
  /// delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMQConstr1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMQConstr1 obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than
    // this line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IMQConstr1 obj) {
    if (obj != null) {
      // Only an owning wrapper can give its object away; a non-owning one throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below zero the handle without deleting, so the
      // returned handle stays usable by its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IMQConstr1() {
    // Frees the native object only if it is still owned and has not already been disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Nothing remains for the finalizer to release, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises Dispose against a second caller, and the zero-handle check turns repeat
    // calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMQConstr1(swigCPtr);
        }
        // Reset for non-owning wrappers too, which detach without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMQConstr1_GetND(swigCPtr);
  }

  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.IMQConstr1_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.IMQConstr1_GetSize(swigCPtr);
  }

  public virtual INDim1 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_GetShape(swigCPtr);
    // The shape wrapper does not own its native object, so disposing it never deletes that object.
    return (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
  }

  public virtual INdArrayInt1 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_GetIdx(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  public virtual INdArrayDbl1 GetRhs() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_GetRhs(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  public virtual INdArrayChar1 GetSense() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_GetSense(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
  }

  /// <summary>
  /// The native side resolves szInfo; a zero pointer comes back as null.
  /// </summary>
  public virtual INdArrayDbl1 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Get(swigCPtr, szInfo);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMQConstr1_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl1 vals) {
    coptcswrapPINVOKE.IMQConstr1_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl1.getCPtr(vals));
  }

  /// <summary>
  /// The overload picks the result class: a one-, two- or three-dimension shape yields IMQConstr1,
  /// IMQConstr2 or IMQConstr3 respectively.
  /// </summary>
  public virtual IMQConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  public virtual IMQConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
  }

  public virtual IMQConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
  }

  /// <summary>
  /// Always yields the one-dimension class.
  /// </summary>
  public virtual IMQConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  public virtual IMQConstr1 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Transpose(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  /// <summary>
  /// A numeric index yields a single IQConstraint, while the IView overload below yields another
  /// IMQConstr1.
  /// </summary>
  public virtual IQConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Item__SWIG_0(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new IQConstraint(cPtr, false);
  }

  public virtual IMQConstr1 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  /// <summary>
  /// Both Pick overloads return IMQConstr1, whether the indices arrive as a one- or two-dimension
  /// integer array.
  /// </summary>
  public virtual IMQConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  public virtual IMQConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  public virtual void SetItem(uint idx, IQConstraint con) {
    coptcswrapPINVOKE.IMQConstr1_SetItem(swigCPtr, idx, IQConstraint.getCPtr(con));
  }

  public virtual IMQConstr1 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  /// <summary>
  /// maxlen is passed through unchanged; the native side builds the text.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMQConstr1_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    // The error code and its message are kept natively and read by two separate calls.
    return coptcswrapPINVOKE.IMQConstr1_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMQConstr1_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
