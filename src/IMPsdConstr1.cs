/*
 * Gives managed code a handle on a native object that reports its shape and size, reads and writes
 * named double values, and reshapes, flattens, transposes, slices and clones itself. Every method
 * forwards to a matching coptcswrapPINVOKE entry point with the stored handle as first argument.
 * The handle and the ownership flag decide whether disposal deletes the native object, and
 * Dispose, the finalizer and swigRelease all end in Dispose(bool). Each returned pointer is
 * wrapped as a non-owning object, and a zero pointer comes back as null.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {
public class IMPsdConstr1 : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a P/Invoke call that uses it returns, so the
  /// finalizer cannot delete the native object in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; wrappers built from returned
  /// pointers in this class always pass false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMPsdConstr1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
  /// managed code throwing.
  /// </summary>
  internal static HandleRef getCPtr(IMPsdConstr1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes
  /// the stored handle and skips the delete, and the saved copy with the live pointer is returned.
  /// A non-owning wrapper throws, since it has nothing to hand over.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdConstr1 obj) {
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

  ~IMPsdConstr1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal; clearing the flag before the delete and zeroing the handle
    // afterwards turn any later call into a no-op, so the object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdConstr1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMPsdConstr1_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMPsdConstr1_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMPsdConstr1_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim1 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_GetShape(swigCPtr);
    INDim1 ret = (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_GetIdx(swigCPtr);
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Get(swigCPtr, szInfo);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The compile-time argument type picks the entry point: a double goes to Set__SWIG_0, an
  /// INdArrayDbl1 to Set__SWIG_1, and a null array travels as a zero handle.
  /// </summary>
  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMPsdConstr1_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl1 vals) {
    coptcswrapPINVOKE.IMPsdConstr1_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl1.getCPtr(vals));
  }

  /// <summary>
  /// The result type follows the shape type: an INDim1 keeps IMPsdConstr1, while the next two
  /// overloads return IMPsdConstr2 and IMPsdConstr3.
  /// </summary>
  public virtual IMPsdConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Like Transpose, Clone, Pick and the view form of Item, this returns a non-owning IMPsdConstr1,
  /// so disposing the result never frees native memory.
  /// </summary>
  public virtual IMPsdConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Flatten(swigCPtr);
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Transpose(swigCPtr);
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IPsdConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Item__SWIG_0(swigCPtr, idx);
    IPsdConstraint ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstraint(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, IPsdConstraint con) {
    coptcswrapPINVOKE.IMPsdConstr1_SetItem(swigCPtr, idx, IPsdConstraint.getCPtr(con));
  }

  public virtual IMPsdConstr1 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Clone(swigCPtr);
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMPsdConstr1_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Nothing in this class throws on a nonzero code, so callers have to read it themselves.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMPsdConstr1_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMPsdConstr1_GetErrorMessage(swigCPtr);
    return ret;
  }
}
}
