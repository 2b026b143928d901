/*
 * Adds DotCasting overloads to the partial IBroadCastHelper class for every pairing of
 * INdArrayInt0 through INdArrayInt3 operands except a rank-0 left operand with a rank-0, 1 or 2
 * right operand. Each overload hands this helper's native handle and both operands' handles to its
 * own native entry point and wraps whatever pointer comes back. The result type is always the
 * higher-numbered of the two operand types. A zero pointer from the native side becomes null, so
 * callers must check the result before using it.
 */
using System;

namespace Welvira {
public partial class IBroadCastHelper : IDisposable {

  /// <summary>
  /// Pairs a rank-0 left operand with a rank-3 right one; the result type follows the
  /// higher-numbered operand, here INdArrayInt3.
  /// </summary>
  public virtual INdArrayInt3 DotCasting(INdArrayInt0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_131(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  /// <summary>
  /// Operand order matters for dispatch: this (INdArrayInt1, INdArrayInt0) overload reaches a
  /// different native entry point than a reversed pairing would.
  /// </summary>
  public virtual INdArrayInt1 DotCasting(INdArrayInt1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_132(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  /// <summary>
  /// Same-type operands keep their type, so two INdArrayInt1 values give an INdArrayInt1.
  /// </summary>
  public virtual INdArrayInt1 DotCasting(INdArrayInt1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_133(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  /// <summary>
  /// Mixed pairing: the INdArrayInt2 right operand outranks the INdArrayInt1 left one, so
  /// INdArrayInt2 is returned.
  /// </summary>
  public virtual INdArrayInt2 DotCasting(INdArrayInt1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_134(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt2.getCPtr(right));
    // The wrapper gets false as its ownership flag, so disposing it on the managed side does not
    // hand the result to the native delete call.
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  public virtual INdArrayInt3 DotCasting(INdArrayInt1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_135(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  public virtual INdArrayInt2 DotCasting(INdArrayInt2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_136(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  public virtual INdArrayInt2 DotCasting(INdArrayInt2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_137(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  /// <summary>
  /// Two INdArrayInt2 operands produce an INdArrayInt2 result.
  /// </summary>
  public virtual INdArrayInt2 DotCasting(INdArrayInt2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_138(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  public virtual INdArrayInt3 DotCasting(INdArrayInt2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_139(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  /// <summary>
  /// A rank-0 right operand leaves the left operand's type unchanged, giving INdArrayInt3.
  /// </summary>
  public virtual INdArrayInt3 DotCasting(INdArrayInt3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_140(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt0.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  public virtual INdArrayInt3 DotCasting(INdArrayInt3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_141(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  public virtual INdArrayInt3 DotCasting(INdArrayInt3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_142(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  /// <summary>
  /// Two INdArrayInt3 operands produce an INdArrayInt3; no overload here returns a type above
  /// INdArrayInt3.
  /// </summary>
  public virtual INdArrayInt3 DotCasting(INdArrayInt3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_143(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt3.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

}

}
