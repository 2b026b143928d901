/*
 * Wraps a native object through a HandleRef and forwards calls to coptcswrapPINVOKE functions
 * named IMVar3_. Besides shape, value and element access, it offers Repeat, RepeatBlock and Sum.
 * Sum returns an IMLinExpr0, a wrapper outside the IMVar family. Reshape and Pick can return
 * IMVar1 or IMVar2 depending on the overload. The owning flag controls whether Dispose or the
 * finalizer deletes the native object. Every wrapper returned here is non-owning and becomes null
 * when native code returns a zero pointer.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMVar3 : IDisposable {
  /// <summary>
  /// The HandleRef prevents this wrapper from being collected while a native call is using the
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every wrapper created from a method result in this class passes false here.
  /// </summary>
  internal IMVar3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null IMVar3 becomes a zero handle instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IMVar3 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to a new owner. Example: an owning wrapper returns its pointer, its flag
  /// drops to false, and Dispose leaves it with IntPtr.Zero without deleting anything.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(IMVar3 obj) {
    if (obj != null) {
      // A non-owning wrapper cannot release ownership, so this throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was not called first.
  /// </summary>
  ~IMVar3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize (this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from running this block at the same
    // time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting means a repeated call cannot delete again.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMVar3(swigCPtr);
        }
        // The handle is zeroed whether or not the wrapper owned the object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    return coptcswrapPINVOKE.IMVar3_GetND(swigCPtr);
  }

  /// <summary>
  /// i is passed unchecked to native code.
  /// </summary>
  public virtual uint GetDim(int i) {
    return coptcswrapPINVOKE.IMVar3_GetDim(swigCPtr, i);
  }

  public virtual uint GetSize() {
    return coptcswrapPINVOKE.IMVar3_GetSize(swigCPtr);
  }

  public virtual INDim3 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_GetShape(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
  }

  public virtual INdArrayInt3 GetBasis() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_GetBasis(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  public virtual INdArrayInt3 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_GetIdx(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  public virtual INdArrayInt3 GetLowerIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_GetLowerIIS(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  public virtual INdArrayInt3 GetUpperIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_GetUpperIIS(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  /// <summary>
  /// This method has the same name and empty parameter list as object.GetType. Through an
  /// IMVar3-typed reference it returns an INdArrayChar3. Through an object-typed reference, the
  /// runtime System.Type is still returned.
  /// </summary>
  public virtual INdArrayChar3 GetType() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_GetType(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
  }

  /// <summary>
  /// szInfo goes through unchanged. The result is a non-owning INdArrayDbl3, or null.
  /// </summary>
  public virtual INdArrayDbl3 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Get(swigCPtr, szInfo);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMVar3_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  /// <summary>
  /// A null vals reaches native code as a zero handle.
  /// </summary>
  public virtual void Set(string szInfo, INdArrayDbl3 vals) {
    coptcswrapPINVOKE.IMVar3_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl3.getCPtr(vals));
  }

  /// <summary>
  /// The returned type follows the static type of shape: INDim1 gives IMVar1, INDim2 gives IMVar2,
  /// and INDim3 gives IMVar3.
  /// </summary>
  public virtual IMVar1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
  }

  public virtual IMVar2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
  }

  public virtual IMVar3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    return (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
  }

  public virtual IMVar1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Flatten(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
  }

  /// <summary>
  /// repeats and axis are forwarded unchecked, and the result stays an IMVar3. RepeatBlock below
  /// takes the same arguments through a separate native function.
  /// </summary>
  public virtual IMVar3 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Repeat(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
  }

  public virtual IMVar3 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_RepeatBlock(swigCPtr, repeats, axis);
    return (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
  }

  /// <summary>
  /// Returns a non-owning IMLinExpr0, or null for a zero pointer.
  /// </summary>
  public virtual IMLinExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Sum(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMVar3 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Transpose(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
  }

  /// <summary>
  /// The uint overload returns one IVar. The IView overload below returns an IMVar3.
  /// </summary>
  public virtual IVar Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Item__SWIG_0(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
  }

  public virtual IMVar3 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    return (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
  }

  public virtual IMVar1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    return (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
  }

  /// <summary>
  /// Returns IMVar1, the same as the INdArrayInt1 overload.
  /// </summary>
  public virtual IMVar1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    return (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
  }

  /// <summary>
  /// A null var is sent as a zero handle.
  /// </summary>
  public virtual void SetItem(uint idx, IVar var) {
    coptcswrapPINVOKE.IMVar3_SetItem(swigCPtr, idx, IVar.getCPtr(var));
  }

  /// <summary>
  /// The clone is non-owning, so disposing it never calls delete_IMVar3.
  /// </summary>
  public virtual IMVar3 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
  }

  /// <summary>
  /// maxlen is forwarded, and the text is built by native code.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMVar3_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// After a method above returns null, these report the native object's error code and message.
  /// </summary>
  public virtual int GetLastError() {
    return coptcswrapPINVOKE.IMVar3_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.IMVar3_GetErrorMessage(swigCPtr);
  }

}

}
