/*
 * Puts a managed, disposable handle in front of a native object and forwards every call to
 * coptcswrapPINVOKE with that handle. Callers read the object's dimensions, size, shape and index
 * array, get and set named double data, and obtain reshaped, transposed, flattened, picked,
 * indexed or cloned results. Each result wraps the returned pointer without ownership, and a zero
 * pointer becomes null. Ownership, set at construction, decides whether Dispose(bool) deletes the
 * native object, and swigRelease can hand that ownership to a caller.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {
public class IMPsdConstr3 : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so that the wrapper, and with it the
  /// finalizer, cannot run early while a native call holds the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only forgets the pointer; every wrapper this class builds from a returned
  /// pointer starts false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMPsdConstr3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMPsdConstr3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the live handle only for an owning wrapper: the flag is cleared first, so the
  /// following Dispose zeroes the field without deleting. A non-owning wrapper throws, and null
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdConstr3 obj) {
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
  /// Reached only when Dispose was never called, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~IMPsdConstr3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Clearing the flag before delete_IMPsdConstr3 and zeroing the handle afterwards, both under
    // the lock, mean a repeated or concurrent Dispose never deletes twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdConstr3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMPsdConstr3_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMPsdConstr3_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMPsdConstr3_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim3 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_GetShape(swigCPtr);
    INDim3 ret = (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_GetIdx(swigCPtr);
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Get(swigCPtr, szInfo);
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Overloads differ in the value argument: a double goes to Set__SWIG_0, an INdArrayDbl3 to
  /// Set__SWIG_1, where a null array is passed as a zero handle.
  /// </summary>
  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMPsdConstr3_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl3 vals) {
    coptcswrapPINVOKE.IMPsdConstr3_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl3.getCPtr(vals));
  }

  /// <summary>
  /// The shape type fixes the result type: INDim1 gives IMPsdConstr1, INDim2 gives IMPsdConstr2 and
  /// INDim3 gives IMPsdConstr3.
  /// </summary>
  public virtual IMPsdConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Flatten and both Pick overloads return IMPsdConstr1, while Transpose, Clone and Item with an
  /// IView stay IMPsdConstr3.
  /// </summary>
  public virtual IMPsdConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Flatten(swigCPtr);
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr3 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Transpose(swigCPtr);
    IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An index returns one IPsdConstraint, wrapped without ownership like every other result here.
  /// </summary>
  public virtual IPsdConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Item__SWIG_0(swigCPtr, idx);
    IPsdConstraint ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstraint(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr3 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, IPsdConstraint con) {
    coptcswrapPINVOKE.IMPsdConstr3_SetItem(swigCPtr, idx, IPsdConstraint.getCPtr(con));
  }

  public virtual IMPsdConstr3 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Clone(swigCPtr);
    IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMPsdConstr3_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Neither error query is checked inside this class, and no method here throws on a nonzero code.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMPsdConstr3_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMPsdConstr3_GetErrorMessage(swigCPtr);
    return ret;
  }
}
}
