/*
 * Wraps a native builder for an IExpCone that stores a variable array and an integer type. Set
 * writes both together, and the getters return them, with variables wrapped as non-owning objects.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IExpConeBuilder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IExpConeBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IExpConeBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After a successful release, this wrapper holds a zero handle, so any further call on it passes
  /// a zero pointer to coptcswrapPINVOKE.
  /// </summary>
  internal static HandleRef swigRelease(IExpConeBuilder obj) {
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

  ~IExpConeBuilder() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IExpConeBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This int-returning GetType hides object.GetType, so code that needs the System.Type must call
  /// it through an object reference.
  /// </summary>
  public virtual int GetType() {
    int ret = coptcswrapPINVOKE.IExpConeBuilder_GetType(swigCPtr);
    return ret;
  }

  public virtual int GetSize() {
    int ret = coptcswrapPINVOKE.IExpConeBuilder_GetSize(swigCPtr);
    return ret;
  }

  public virtual IVar GetVar(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IExpConeBuilder_GetVar(swigCPtr, idx);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  public virtual IVarArray GetVars() {
    // The IVarArray is non-owning, and a zero pointer gives null, which callers must check before
    // use.
    IntPtr cPtr = coptcswrapPINVOKE.IExpConeBuilder_GetVars(swigCPtr);
    IVarArray ret = (cPtr == IntPtr.Zero) ? null : new IVarArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// vars is passed by pointer without changing its ownership flag.
  /// </summary>
  public virtual void Set(IVarArray vars, int type) {
    coptcswrapPINVOKE.IExpConeBuilder_Set(swigCPtr, IVarArray.getCPtr(vars), type);
  }

}

}
