/*
 * Exposes a native object through a managed handle. Through that handle callers read the object's
 * dimension count, sizes and shape, get and set named double arrays, and derive reshaped,
 * transposed, flattened, picked or cloned results. Each call forwards the stored handle to a
 * matching coptcswrapPINVOKE function, and each returned pointer is wrapped without ownership, so
 * null stands for a zero pointer. Only a wrapper constructed with cMemoryOwn true deletes its
 * native object, and deletion goes through Dispose(bool).
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {
public class IMPsdConstr2 : IDisposable {
  /// <summary>
  /// Paired with this wrapper so the garbage collector keeps it alive for the length of each native
  /// call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose(bool) calls delete_IMPsdConstr2; it is cleared before the delete runs
  /// or ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMPsdConstr2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMPsdConstr2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning wrapper has its flag set to false, then Dispose finds the handle nonzero
  /// but the flag false, so it only resets the handle; the pointer saved beforehand is returned for
  /// the caller to own.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdConstr2 obj) {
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

  ~IMPsdConstr2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock a first call deletes an owned object and zeroes the handle, and any further
  /// call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdConstr2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMPsdConstr2_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMPsdConstr2_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMPsdConstr2_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim2 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_GetShape(swigCPtr);
    INDim2 ret = (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_GetIdx(swigCPtr);
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Get(swigCPtr, szInfo);
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMPsdConstr2_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  /// <summary>
  /// A null vals argument is passed as a zero handle; the double overload above routes to
  /// Set__SWIG_0 instead.
  /// </summary>
  public virtual void Set(string szInfo, INdArrayDbl2 vals) {
    coptcswrapPINVOKE.IMPsdConstr2_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl2.getCPtr(vals));
  }

  public virtual IMPsdConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The returned type tracks the shape argument's rank, so an INDim1 shape gives IMPsdConstr1 and
  /// an INDim3 shape gives IMPsdConstr3.
  /// </summary>
  public virtual IMPsdConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Flatten and both Pick overloads collapse to IMPsdConstr1, whereas Transpose and the IView form
  /// of Item keep IMPsdConstr2.
  /// </summary>
  public virtual IMPsdConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Flatten(swigCPtr);
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr2 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Transpose(swigCPtr);
    IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A flat index yields a single IPsdConstraint wrapper, not a collection.
  /// </summary>
  public virtual IPsdConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Item__SWIG_0(swigCPtr, idx);
    IPsdConstraint ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstraint(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, IPsdConstraint con) {
    coptcswrapPINVOKE.IMPsdConstr2_SetItem(swigCPtr, idx, IPsdConstraint.getCPtr(con));
  }

  public virtual IMPsdConstr2 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Clone(swigCPtr);
    IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMPsdConstr2_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// The code and message come from the native object unchanged, and this class never turns them
  /// into exceptions.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMPsdConstr2_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMPsdConstr2_GetErrorMessage(swigCPtr);
    return ret;
  }
}
}
