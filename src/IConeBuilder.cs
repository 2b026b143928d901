/*
 * Wraps a native cone builder that holds a variable array plus an integer type. Set writes both in
 * one call, and the getters read them back, wrapping returned pointers as non-owning objects.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IConeBuilder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IConeBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IConeBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IConeBuilder obj) {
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

  ~IConeBuilder() {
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
          coptcswrapPINVOKE.delete_IConeBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Declared as int GetType(), this hides object.GetType for IConeBuilder-typed references.
  /// Through an object reference, the System.Type version is called instead.
  /// </summary>
  public virtual int GetType() {
    int ret = coptcswrapPINVOKE.IConeBuilder_GetType(swigCPtr);
    return ret;
  }

  public virtual int GetSize() {
    int ret = coptcswrapPINVOKE.IConeBuilder_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native call becomes null. Otherwise the IVar is created non-owning, so
  /// disposing it does not delete the native variable.
  /// </summary>
  public virtual IVar GetVar(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IConeBuilder_GetVar(swigCPtr, idx);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  public virtual IVarArray GetVars() {
    IntPtr cPtr = coptcswrapPINVOKE.IConeBuilder_GetVars(swigCPtr);
    IVarArray ret = (cPtr == IntPtr.Zero) ? null : new IVarArray(cPtr, false);
    return ret;
  }

  public virtual void Set(IVarArray vars, int type) {
    // IVarArray.getCPtr turns a null vars into a zero handle rather than throwing.
    coptcswrapPINVOKE.IConeBuilder_Set(swigCPtr, IVarArray.getCPtr(vars), type);
  }

}

}
