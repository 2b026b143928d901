/*
 * Wraps a native helper object behind a HandleRef and offers shape operations over numeric arrays,
 * variables, expressions and constraints: MatMultiply, Diagonal, Expand, Squeeze, Repeat, Stack
 * and Sum. Every operation follows the same path. It passes this object's handle, plus each
 * argument's handle from that type's static getCPtr, to a numbered coptcswrapPINVOKE entry point.
 * It then returns null for a zero pointer, or wraps a non-zero pointer in a new object built with
 * false as its second argument. The only state is the handle and an ownership flag; Dispose, the
 * finalizer and swigRelease read and clear them, and afterwards the handle is zero. Overloads
 * differ only in the static types of their arguments, and those types fix both the entry point and
 * the type of the result.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native pointer and implements IDisposable so the native object can be freed at a known
/// point rather than whenever the finalizer runs. Every operation is virtual, so a derived wrapper
/// can override any of them. The ownership flag is protected, so a derived class can see or change
/// whether this instance frees the pointer.
/// </summary>
public class IMHelper : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. Passing a HandleRef instead of a bare IntPtr keeps
  /// this object reachable until a native call that receives it returns, so the finalizer cannot
  /// free the pointer while such a call is still running. After Dispose or swigRelease it holds a
  /// zero handle with no wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this instance must free the native object. Dispose(bool) calls delete_IMHelper only
  /// while it is true. Both Dispose(bool) and swigRelease clear it before they let go of the
  /// pointer, so one instance frees its pointer at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only code in this assembly can wrap a raw pointer. cMemoryOwn fixes later
  /// behaviour: true makes Dispose or the finalizer free the native object, and false leaves that
  /// to whatever else owns it. cPtr is not checked; a zero pointer gives an instance whose Dispose
  /// does nothing, because Dispose(bool) skips zero handles.
  /// </summary>
  internal IMHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Records this instance as the wrapper inside the HandleRef, which is what keeps it alive
    // across the native calls below that take swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers obtain a handle to pass to native code without reaching into the private
  /// field. A null argument gives a zero handle with no wrapper instead of throwing, so each
  /// operation below sends a null argument on as a zero pointer; what happens next is decided in
  /// native code. For a disposed or released instance the stored field is already a zero handle,
  /// and that is what comes back.
  /// </summary>
  internal static HandleRef getCPtr(IMHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native pointer out of this wrapper and hands the pointer back. Example:
  /// for an instance built with cMemoryOwn true, the call saves the handle, clears the flag, runs
  /// Dispose (which then frees nothing) and returns the saved handle, so the native object stays
  /// alive for the caller. A borrowed instance throws ApplicationException and is left unchanged. A
  /// null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMHelper obj) {
    if (obj != null) {
      // Checked before anything changes, so a failed release leaves the handle and the flag
      // exactly as they were and the instance can still be used.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose runs, because Dispose replaces swigCPtr with a zero handle and the
      // pointer would otherwise be lost.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first is what stops the Dispose call below from reaching
      // delete_IMHelper. If the flag were still true, the handle returned to the caller would
      // point at a freed object.
      obj.swigCMemOwn = false;
      // Dispose zeroes the field and suppresses finalization, so this wrapper can no longer reach
      // or free the pointer; the returned handle is now the only link to it from this side.
      obj.Dispose();
      return ptr;
    } else {
      // Matches getCPtr: releasing a null wrapper gives a zero handle and raises no exception.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose() removes the object from
  /// finalization. It sends the cleanup down the same path with false, and the native object is
  /// freed if this instance still owns it.
  /// </summary>
  ~IMHelper() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object right away when owned. A second call does nothing, because the first
  /// leaves a zero handle and Dispose(bool) skips zero handles.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Called after cleanup so the finalizer does not run later for an object with nothing left to
    // free.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared cleanup used by both Dispose() and the finalizer. It is virtual so a derived wrapper
  /// can add its own cleanup and chain to this one.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes cleanup between threads, so two concurrent Dispose calls
    // cannot both see a live owned handle and free the same pointer twice.
    lock(this) {
      // A zero handle means the instance was already disposed or released, or was built around a
      // zero pointer; in each case nothing is left to free and the method returns without side
      // effects.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native free. If delete_IMHelper throws, the handle
          // stays non-zero, but a later Dispose finds the flag false and only zeroes the handle,
          // so it never frees the pointer a second time.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMHelper(swigCPtr);
        }
        // Zeroed for both owned and borrowed pointers, so getCPtr never hands out a stale pointer
        // after cleanup. Any operation called later passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// First of the MatMultiply overloads, numbered _SWIG_0 to _SWIG_147. The return types follow one
  /// rank rule: two rank-1 operands give rank 0, a rank-1 and a rank-2 operand in either order give
  /// rank 1, and two rank-2 operands give rank 2. Here a rank-1 double array with an IVarArray
  /// returns IMLinExpr0, so by these return types IVarArray counts as rank 1.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(INdArrayDbl1 A, IVarArray vars) {
    // Both operands go through their own type's static getCPtr, so a null operand arrives as a
    // zero handle rather than causing a NullReferenceException on the managed side. this object's
    // swigCPtr is always passed first.
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_0(swigCPtr, INdArrayDbl1.getCPtr(A), IVarArray.getCPtr(vars));
    // A zero pointer from native code becomes null, not a wrapper around nothing. A non-zero
    // pointer is wrapped with false as the second constructor argument, the argument that in
    // IMHelper's own constructor stops Dispose from freeing the object. Callers must check for
    // null before using the result.
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// A rank-2 double array with an IVarArray gives the rank-1 IMLinExpr1, one rank below what the
  /// rank-2 array alone carries.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(INdArrayDbl2 A, IVarArray vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_1(swigCPtr, INdArrayDbl2.getCPtr(A), IVarArray.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// The 64-bit integer coefficient form. It returns the same IMLinExpr0 as the double form at
  /// _SWIG_0; the element type changes only which entry point runs, not the kind or rank of the
  /// result.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(INdArrayInt64t1 A, IVarArray vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_2(swigCPtr, INdArrayInt64t1.getCPtr(A), IVarArray.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// A rank-2 64-bit integer array with an IVarArray gives IMLinExpr1, matching the double case at
  /// _SWIG_1.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(INdArrayInt64t2 A, IVarArray vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_3(swigCPtr, INdArrayInt64t2.getCPtr(A), IVarArray.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// The 32-bit integer coefficient form. The compiler picks between this one and the
  /// INdArrayInt64t1 one from the static type of A alone, and each has its own entry point.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(INdArrayInt1 A, IVarArray vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_4(swigCPtr, INdArrayInt1.getCPtr(A), IVarArray.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// A rank-2 32-bit integer array with an IVarArray returns IMLinExpr1. This completes the six
  /// coefficient-array forms against IVarArray, _SWIG_0 to _SWIG_5.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(INdArrayInt2 A, IVarArray vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_5(swigCPtr, INdArrayInt2.getCPtr(A), IVarArray.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// From _SWIG_6 the variables come as shaped IMVar1 or IMVar2 rather than IVarArray. A rank-1
  /// array with rank-1 variables gives IMLinExpr0, the same result as the IVarArray form at
  /// _SWIG_0.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(INdArrayDbl1 A, IMVar1 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_6(swigCPtr, INdArrayDbl1.getCPtr(A), IMVar1.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// Rank-1 array with rank-2 variables: by the rank rule one axis remains, so the return type is
  /// IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(INdArrayDbl1 A, IMVar2 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_7(swigCPtr, INdArrayDbl1.getCPtr(A), IMVar2.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank-2 array with rank-1 variables also returns IMLinExpr1, so which side carries the second
  /// axis does not change the result rank.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(INdArrayDbl2 A, IMVar1 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_8(swigCPtr, INdArrayDbl2.getCPtr(A), IMVar1.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Both operands rank 2: the first overload whose result keeps two axes, IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(INdArrayDbl2 A, IMVar2 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_9(swigCPtr, INdArrayDbl2.getCPtr(A), IMVar2.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// _SWIG_10 to _SWIG_13 repeat the four rank combinations of _SWIG_6 to _SWIG_9 with 64-bit
  /// integer coefficients, and their result types match the double ones one for one.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(INdArrayInt64t1 A, IMVar1 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_10(swigCPtr, INdArrayInt64t1.getCPtr(A), IMVar1.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(INdArrayInt64t1 A, IMVar2 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_11(swigCPtr, INdArrayInt64t1.getCPtr(A), IMVar2.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(INdArrayInt64t2 A, IMVar1 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_12(swigCPtr, INdArrayInt64t2.getCPtr(A), IMVar1.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank 2 by rank 2 with 64-bit integer coefficients returns IMLinExpr2, exactly like _SWIG_9.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(INdArrayInt64t2 A, IMVar2 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_13(swigCPtr, INdArrayInt64t2.getCPtr(A), IMVar2.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// _SWIG_14 to _SWIG_17 give the same four rank combinations for 32-bit integer coefficients
  /// against IMVar1 and IMVar2.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(INdArrayInt1 A, IMVar1 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_14(swigCPtr, INdArrayInt1.getCPtr(A), IMVar1.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(INdArrayInt1 A, IMVar2 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_15(swigCPtr, INdArrayInt1.getCPtr(A), IMVar2.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(INdArrayInt2 A, IMVar1 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_16(swigCPtr, INdArrayInt2.getCPtr(A), IMVar1.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank 2 by rank 2 with 32-bit integer coefficients, IMLinExpr2; this ends the
  /// coefficient-times-variables group.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(INdArrayInt2 A, IMVar2 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_17(swigCPtr, INdArrayInt2.getCPtr(A), IMVar2.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// From _SWIG_18 the right operand is already an array of linear expressions. The return types
  /// stay linear, with rank set by the same rule: rank 1 with rank 1 gives IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(INdArrayDbl1 A, IMLinExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_18(swigCPtr, INdArrayDbl1.getCPtr(A), IMLinExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// Rank-1 coefficients with rank-2 linear expressions return IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(INdArrayDbl1 A, IMLinExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_19(swigCPtr, INdArrayDbl1.getCPtr(A), IMLinExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank-2 coefficients with rank-1 linear expressions also return IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(INdArrayDbl2 A, IMLinExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_20(swigCPtr, INdArrayDbl2.getCPtr(A), IMLinExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Two rank-2 operands keep both axes in the return type, IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(INdArrayDbl2 A, IMLinExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_21(swigCPtr, INdArrayDbl2.getCPtr(A), IMLinExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// _SWIG_22 to _SWIG_25 are the 64-bit integer coefficient forms against linear expressions, with
  /// the same result types as _SWIG_18 to _SWIG_21.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(INdArrayInt64t1 A, IMLinExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_22(swigCPtr, INdArrayInt64t1.getCPtr(A), IMLinExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(INdArrayInt64t1 A, IMLinExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_23(swigCPtr, INdArrayInt64t1.getCPtr(A), IMLinExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(INdArrayInt64t2 A, IMLinExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_24(swigCPtr, INdArrayInt64t2.getCPtr(A), IMLinExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 MatMultiply(INdArrayInt64t2 A, IMLinExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_25(swigCPtr, INdArrayInt64t2.getCPtr(A), IMLinExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// _SWIG_26 to _SWIG_29 are the 32-bit integer coefficient forms against linear expressions,
  /// following the same table.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(INdArrayInt1 A, IMLinExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_26(swigCPtr, INdArrayInt1.getCPtr(A), IMLinExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(INdArrayInt1 A, IMLinExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_27(swigCPtr, INdArrayInt1.getCPtr(A), IMLinExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(INdArrayInt2 A, IMLinExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_28(swigCPtr, INdArrayInt2.getCPtr(A), IMLinExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 MatMultiply(INdArrayInt2 A, IMLinExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_29(swigCPtr, INdArrayInt2.getCPtr(A), IMLinExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// From _SWIG_30 the right operand is an array of quadratic expressions. The return type stays
  /// quadratic, with rank set by the rule: rank 1 with rank 1 gives IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 MatMultiply(INdArrayDbl1 A, IMQuadExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_30(swigCPtr, INdArrayDbl1.getCPtr(A), IMQuadExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  /// <summary>
  /// Rank-1 coefficients with rank-2 quadratic expressions return IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 MatMultiply(INdArrayDbl1 A, IMQuadExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_31(swigCPtr, INdArrayDbl1.getCPtr(A), IMQuadExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 MatMultiply(INdArrayDbl2 A, IMQuadExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_32(swigCPtr, INdArrayDbl2.getCPtr(A), IMQuadExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank 2 by rank 2 with quadratic expressions returns IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 MatMultiply(INdArrayDbl2 A, IMQuadExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_33(swigCPtr, INdArrayDbl2.getCPtr(A), IMQuadExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// _SWIG_34 to _SWIG_37 take 64-bit integer coefficients against quadratic expressions; their
  /// result types match _SWIG_30 to _SWIG_33.
  /// </summary>
  public virtual IMQuadExpr0 MatMultiply(INdArrayInt64t1 A, IMQuadExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_34(swigCPtr, INdArrayInt64t1.getCPtr(A), IMQuadExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  public virtual IMQuadExpr1 MatMultiply(INdArrayInt64t1 A, IMQuadExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_35(swigCPtr, INdArrayInt64t1.getCPtr(A), IMQuadExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 MatMultiply(INdArrayInt64t2 A, IMQuadExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_36(swigCPtr, INdArrayInt64t2.getCPtr(A), IMQuadExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 MatMultiply(INdArrayInt64t2 A, IMQuadExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_37(swigCPtr, INdArrayInt64t2.getCPtr(A), IMQuadExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// _SWIG_38 to _SWIG_41 take 32-bit integer coefficients against quadratic expressions, again
  /// with the double forms' result types.
  /// </summary>
  public virtual IMQuadExpr0 MatMultiply(INdArrayInt1 A, IMQuadExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_38(swigCPtr, INdArrayInt1.getCPtr(A), IMQuadExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  public virtual IMQuadExpr1 MatMultiply(INdArrayInt1 A, IMQuadExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_39(swigCPtr, INdArrayInt1.getCPtr(A), IMQuadExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 MatMultiply(INdArrayInt2 A, IMQuadExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_40(swigCPtr, INdArrayInt2.getCPtr(A), IMQuadExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 MatMultiply(INdArrayInt2 A, IMQuadExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_41(swigCPtr, INdArrayInt2.getCPtr(A), IMQuadExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// From _SWIG_42 the right operand is an IMPsdExpr array and the result stays an IMPsdExpr array.
  /// Rank 1 with rank 1 returns IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 MatMultiply(INdArrayDbl1 A, IMPsdExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_42(swigCPtr, INdArrayDbl1.getCPtr(A), IMPsdExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  /// <summary>
  /// Rank-1 coefficients with rank-2 IMPsdExpr operands return IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 MatMultiply(INdArrayDbl1 A, IMPsdExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_43(swigCPtr, INdArrayDbl1.getCPtr(A), IMPsdExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 MatMultiply(INdArrayDbl2 A, IMPsdExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_44(swigCPtr, INdArrayDbl2.getCPtr(A), IMPsdExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank 2 by rank 2 with IMPsdExpr operands returns IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 MatMultiply(INdArrayDbl2 A, IMPsdExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_45(swigCPtr, INdArrayDbl2.getCPtr(A), IMPsdExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// _SWIG_46 to _SWIG_49 take 64-bit integer coefficients against IMPsdExpr arrays.
  /// </summary>
  public virtual IMPsdExpr0 MatMultiply(INdArrayInt64t1 A, IMPsdExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_46(swigCPtr, INdArrayInt64t1.getCPtr(A), IMPsdExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  public virtual IMPsdExpr1 MatMultiply(INdArrayInt64t1 A, IMPsdExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_47(swigCPtr, INdArrayInt64t1.getCPtr(A), IMPsdExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 MatMultiply(INdArrayInt64t2 A, IMPsdExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_48(swigCPtr, INdArrayInt64t2.getCPtr(A), IMPsdExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 MatMultiply(INdArrayInt64t2 A, IMPsdExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_49(swigCPtr, INdArrayInt64t2.getCPtr(A), IMPsdExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// _SWIG_50 to _SWIG_53 take 32-bit integer coefficients against IMPsdExpr arrays. This closes
  /// the group where the coefficient array comes first.
  /// </summary>
  public virtual IMPsdExpr0 MatMultiply(INdArrayInt1 A, IMPsdExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_50(swigCPtr, INdArrayInt1.getCPtr(A), IMPsdExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  public virtual IMPsdExpr1 MatMultiply(INdArrayInt1 A, IMPsdExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_51(swigCPtr, INdArrayInt1.getCPtr(A), IMPsdExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 MatMultiply(INdArrayInt2 A, IMPsdExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_52(swigCPtr, INdArrayInt2.getCPtr(A), IMPsdExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 MatMultiply(INdArrayInt2 A, IMPsdExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_53(swigCPtr, INdArrayInt2.getCPtr(A), IMPsdExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// From _SWIG_54 the order is reversed: variables first, coefficient array second. Argument order
  /// goes to native code as written, so MatMultiply(vars, A) and MatMultiply(A, vars) reach
  /// different entry points. Here an IVarArray with a rank-1 double array returns IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(IVarArray vars, INdArrayDbl1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_54(swigCPtr, IVarArray.getCPtr(vars), INdArrayDbl1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// IVarArray with a rank-2 double array returns IMLinExpr1, the mirror of _SWIG_1.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(IVarArray vars, INdArrayDbl2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_55(swigCPtr, IVarArray.getCPtr(vars), INdArrayDbl2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// _SWIG_56 to _SWIG_59 give the 64-bit and 32-bit integer versions of the IVarArray-first form,
  /// with rank-1 arrays giving IMLinExpr0 and rank-2 arrays giving IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(IVarArray vars, INdArrayInt64t1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_56(swigCPtr, IVarArray.getCPtr(vars), INdArrayInt64t1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(IVarArray vars, INdArrayInt64t2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_57(swigCPtr, IVarArray.getCPtr(vars), INdArrayInt64t2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr0 MatMultiply(IVarArray vars, INdArrayInt1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_58(swigCPtr, IVarArray.getCPtr(vars), INdArrayInt1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(IVarArray vars, INdArrayInt2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_59(swigCPtr, IVarArray.getCPtr(vars), INdArrayInt2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Shaped variables first, from _SWIG_60. Rank-1 variables with a rank-1 double array reduce to
  /// IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(IMVar1 vars, INdArrayDbl1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_60(swigCPtr, IMVar1.getCPtr(vars), INdArrayDbl1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// Rank-2 variables with a rank-1 double array leave one axis, IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(IMVar2 vars, INdArrayDbl1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_61(swigCPtr, IMVar2.getCPtr(vars), INdArrayDbl1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(IMVar1 vars, INdArrayDbl2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_62(swigCPtr, IMVar1.getCPtr(vars), INdArrayDbl2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank-2 variables with a rank-2 double array return IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(IMVar2 vars, INdArrayDbl2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_63(swigCPtr, IMVar2.getCPtr(vars), INdArrayDbl2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// _SWIG_64 to _SWIG_67 and _SWIG_68 to _SWIG_71 repeat these four combinations with 64-bit and
  /// then 32-bit integer arrays on the right, with identical result types.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(IMVar1 vars, INdArrayInt64t1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_64(swigCPtr, IMVar1.getCPtr(vars), INdArrayInt64t1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(IMVar2 vars, INdArrayInt64t1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_65(swigCPtr, IMVar2.getCPtr(vars), INdArrayInt64t1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(IMVar1 vars, INdArrayInt64t2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_66(swigCPtr, IMVar1.getCPtr(vars), INdArrayInt64t2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 MatMultiply(IMVar2 vars, INdArrayInt64t2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_67(swigCPtr, IMVar2.getCPtr(vars), INdArrayInt64t2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr0 MatMultiply(IMVar1 vars, INdArrayInt1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_68(swigCPtr, IMVar1.getCPtr(vars), INdArrayInt1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(IMVar2 vars, INdArrayInt1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_69(swigCPtr, IMVar2.getCPtr(vars), INdArrayInt1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(IMVar1 vars, INdArrayInt2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_70(swigCPtr, IMVar1.getCPtr(vars), INdArrayInt2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 MatMultiply(IMVar2 vars, INdArrayInt2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_71(swigCPtr, IMVar2.getCPtr(vars), INdArrayInt2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// From _SWIG_72 both operands are variable arrays, and the return type becomes quadratic: rank-1
  /// by rank-1 variables give IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 MatMultiply(IMVar1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_72(swigCPtr, IMVar1.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  /// <summary>
  /// Rank-1 by rank-2 variables return IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 MatMultiply(IMVar1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_73(swigCPtr, IMVar1.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank-2 by rank-1 variables also return IMQuadExpr1, reaching their own entry point, _SWIG_74.
  /// </summary>
  public virtual IMQuadExpr1 MatMultiply(IMVar2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_74(swigCPtr, IMVar2.getCPtr(left), IMVar1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank-2 by rank-2 variables return IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 MatMultiply(IMVar2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_75(swigCPtr, IMVar2.getCPtr(left), IMVar2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Variables times linear expressions, _SWIG_76 to _SWIG_79, also return quadratic arrays. Both
  /// rank 1 here, giving IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 MatMultiply(IMVar1 vars, IMLinExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_76(swigCPtr, IMVar1.getCPtr(vars), IMLinExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  public virtual IMQuadExpr1 MatMultiply(IMVar1 vars, IMLinExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_77(swigCPtr, IMVar1.getCPtr(vars), IMLinExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 MatMultiply(IMVar2 vars, IMLinExpr1 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_78(swigCPtr, IMVar2.getCPtr(vars), IMLinExpr1.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank-2 variables with rank-2 linear expressions return IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 MatMultiply(IMVar2 vars, IMLinExpr2 exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_79(swigCPtr, IMVar2.getCPtr(vars), IMLinExpr2.getCPtr(exprs));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// From _SWIG_80 a linear expression array comes first and a coefficient array second, and the
  /// result stays linear. Rank 1 with rank 1 returns IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(IMLinExpr1 exprs, INdArrayDbl1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_80(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayDbl1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// Rank-2 linear expressions with a rank-1 double array return IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(IMLinExpr2 exprs, INdArrayDbl1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_81(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayDbl1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(IMLinExpr1 exprs, INdArrayDbl2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_82(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayDbl2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank-2 linear expressions with a rank-2 double array return IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(IMLinExpr2 exprs, INdArrayDbl2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_83(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayDbl2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// _SWIG_84 to _SWIG_91 are the 64-bit and 32-bit integer versions of _SWIG_80 to _SWIG_83,
  /// returning the same linear types.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(IMLinExpr1 exprs, INdArrayInt64t1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_84(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayInt64t1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(IMLinExpr2 exprs, INdArrayInt64t1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_85(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayInt64t1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(IMLinExpr1 exprs, INdArrayInt64t2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_86(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayInt64t2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 MatMultiply(IMLinExpr2 exprs, INdArrayInt64t2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_87(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayInt64t2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr0 MatMultiply(IMLinExpr1 exprs, INdArrayInt1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_88(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayInt1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(IMLinExpr2 exprs, INdArrayInt1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_89(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayInt1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 MatMultiply(IMLinExpr1 exprs, INdArrayInt2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_90(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayInt2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr2 MatMultiply(IMLinExpr2 exprs, INdArrayInt2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_91(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayInt2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// Linear expressions first with variables second, _SWIG_92 to _SWIG_95, return quadratic arrays.
  /// This is the reverse order of _SWIG_76 to _SWIG_79, with matching ranks.
  /// </summary>
  public virtual IMQuadExpr0 MatMultiply(IMLinExpr1 exprs, IMVar1 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_92(swigCPtr, IMLinExpr1.getCPtr(exprs), IMVar1.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  public virtual IMQuadExpr1 MatMultiply(IMLinExpr1 exprs, IMVar2 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_93(swigCPtr, IMLinExpr1.getCPtr(exprs), IMVar2.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 MatMultiply(IMLinExpr2 exprs, IMVar1 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_94(swigCPtr, IMLinExpr2.getCPtr(exprs), IMVar1.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank-2 linear expressions with rank-2 variables return IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 MatMultiply(IMLinExpr2 exprs, IMVar2 vars) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_95(swigCPtr, IMLinExpr2.getCPtr(exprs), IMVar2.getCPtr(vars));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Two linear expression arrays, _SWIG_96 to _SWIG_99, return quadratic arrays. Rank 1 with rank
  /// 1 gives IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 MatMultiply(IMLinExpr1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_96(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  /// <summary>
  /// Rank-1 with rank-2 linear expressions return IMQuadExpr1, and the swapped order at _SWIG_98
  /// returns the same type.
  /// </summary>
  public virtual IMQuadExpr1 MatMultiply(IMLinExpr1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_97(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 MatMultiply(IMLinExpr2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_98(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank 2 by rank 2 linear expressions return IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 MatMultiply(IMLinExpr2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_99(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// From _SWIG_100 quadratic expressions come first and a coefficient array second, and the result
  /// stays quadratic. Rank 1 with rank 1 returns IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 MatMultiply(IMQuadExpr1 exprs, INdArrayDbl1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_100(swigCPtr, IMQuadExpr1.getCPtr(exprs), INdArrayDbl1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  public virtual IMQuadExpr1 MatMultiply(IMQuadExpr2 exprs, INdArrayDbl1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_101(swigCPtr, IMQuadExpr2.getCPtr(exprs), INdArrayDbl1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 MatMultiply(IMQuadExpr1 exprs, INdArrayDbl2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_102(swigCPtr, IMQuadExpr1.getCPtr(exprs), INdArrayDbl2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank-2 quadratic expressions with a rank-2 double array return IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 MatMultiply(IMQuadExpr2 exprs, INdArrayDbl2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_103(swigCPtr, IMQuadExpr2.getCPtr(exprs), INdArrayDbl2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// _SWIG_104 to _SWIG_111 are the 64-bit and 32-bit integer coefficient versions of _SWIG_100 to
  /// _SWIG_103.
  /// </summary>
  public virtual IMQuadExpr0 MatMultiply(IMQuadExpr1 exprs, INdArrayInt64t1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_104(swigCPtr, IMQuadExpr1.getCPtr(exprs), INdArrayInt64t1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  public virtual IMQuadExpr1 MatMultiply(IMQuadExpr2 exprs, INdArrayInt64t1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_105(swigCPtr, IMQuadExpr2.getCPtr(exprs), INdArrayInt64t1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 MatMultiply(IMQuadExpr1 exprs, INdArrayInt64t2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_106(swigCPtr, IMQuadExpr1.getCPtr(exprs), INdArrayInt64t2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 MatMultiply(IMQuadExpr2 exprs, INdArrayInt64t2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_107(swigCPtr, IMQuadExpr2.getCPtr(exprs), INdArrayInt64t2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr0 MatMultiply(IMQuadExpr1 exprs, INdArrayInt1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_108(swigCPtr, IMQuadExpr1.getCPtr(exprs), INdArrayInt1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  public virtual IMQuadExpr1 MatMultiply(IMQuadExpr2 exprs, INdArrayInt1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_109(swigCPtr, IMQuadExpr2.getCPtr(exprs), INdArrayInt1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 MatMultiply(IMQuadExpr1 exprs, INdArrayInt2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_110(swigCPtr, IMQuadExpr1.getCPtr(exprs), INdArrayInt2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr2 MatMultiply(IMQuadExpr2 exprs, INdArrayInt2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_111(swigCPtr, IMQuadExpr2.getCPtr(exprs), INdArrayInt2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// From _SWIG_112 IMPsdExpr arrays come first with a coefficient array second, and the result
  /// stays an IMPsdExpr array. Rank 1 with rank 1 returns IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 MatMultiply(IMPsdExpr1 exprs, INdArrayDbl1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_112(swigCPtr, IMPsdExpr1.getCPtr(exprs), INdArrayDbl1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  public virtual IMPsdExpr1 MatMultiply(IMPsdExpr2 exprs, INdArrayDbl1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_113(swigCPtr, IMPsdExpr2.getCPtr(exprs), INdArrayDbl1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 MatMultiply(IMPsdExpr1 exprs, INdArrayDbl2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_114(swigCPtr, IMPsdExpr1.getCPtr(exprs), INdArrayDbl2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank 2 by rank 2 returns IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 MatMultiply(IMPsdExpr2 exprs, INdArrayDbl2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_115(swigCPtr, IMPsdExpr2.getCPtr(exprs), INdArrayDbl2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// _SWIG_116 to _SWIG_123 are the 64-bit and 32-bit integer coefficient versions for IMPsdExpr
  /// operands.
  /// </summary>
  public virtual IMPsdExpr0 MatMultiply(IMPsdExpr1 exprs, INdArrayInt64t1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_116(swigCPtr, IMPsdExpr1.getCPtr(exprs), INdArrayInt64t1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  public virtual IMPsdExpr1 MatMultiply(IMPsdExpr2 exprs, INdArrayInt64t1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_117(swigCPtr, IMPsdExpr2.getCPtr(exprs), INdArrayInt64t1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 MatMultiply(IMPsdExpr1 exprs, INdArrayInt64t2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_118(swigCPtr, IMPsdExpr1.getCPtr(exprs), INdArrayInt64t2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 MatMultiply(IMPsdExpr2 exprs, INdArrayInt64t2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_119(swigCPtr, IMPsdExpr2.getCPtr(exprs), INdArrayInt64t2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr0 MatMultiply(IMPsdExpr1 exprs, INdArrayInt1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_120(swigCPtr, IMPsdExpr1.getCPtr(exprs), INdArrayInt1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  public virtual IMPsdExpr1 MatMultiply(IMPsdExpr2 exprs, INdArrayInt1 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_121(swigCPtr, IMPsdExpr2.getCPtr(exprs), INdArrayInt1.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 MatMultiply(IMPsdExpr1 exprs, INdArrayInt2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_122(swigCPtr, IMPsdExpr1.getCPtr(exprs), INdArrayInt2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr2 MatMultiply(IMPsdExpr2 exprs, INdArrayInt2 A) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_123(swigCPtr, IMPsdExpr2.getCPtr(exprs), INdArrayInt2.getCPtr(A));
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// From _SWIG_124 both operands are plain numeric arrays, so the result is a numeric array with
  /// no variables. Two rank-1 double arrays return the rank-0 INdArrayDbl0.
  /// </summary>
  public virtual INdArrayDbl0 MatMultiply(INdArrayDbl1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_124(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
  }

  /// <summary>
  /// Rank-1 by rank-2 double arrays return INdArrayDbl1.
  /// </summary>
  public virtual INdArrayDbl1 MatMultiply(INdArrayDbl1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_125(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  /// <summary>
  /// Rank-2 by rank-1 double arrays also return INdArrayDbl1.
  /// </summary>
  public virtual INdArrayDbl1 MatMultiply(INdArrayDbl2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_126(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  /// <summary>
  /// Rank-2 by rank-2 double arrays return INdArrayDbl2.
  /// </summary>
  public virtual INdArrayDbl2 MatMultiply(INdArrayDbl2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_127(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  /// <summary>
  /// A 64-bit integer left operand with a double right operand returns a double array. In the
  /// numeric overloads, a double operand on either side makes the result double.
  /// </summary>
  public virtual INdArrayDbl0 MatMultiply(INdArrayInt64t1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_128(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
  }

  public virtual INdArrayDbl1 MatMultiply(INdArrayInt64t1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_129(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  /// <summary>
  /// Rank-2 64-bit with rank-1 double gives INdArrayDbl1, following the same rank rule as the
  /// variable forms.
  /// </summary>
  public virtual INdArrayDbl1 MatMultiply(INdArrayInt64t2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_130(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  public virtual INdArrayDbl2 MatMultiply(INdArrayInt64t2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_131(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  /// <summary>
  /// A 32-bit integer left operand with a double right operand also returns double arrays,
  /// _SWIG_132 to _SWIG_135.
  /// </summary>
  public virtual INdArrayDbl0 MatMultiply(INdArrayInt1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_132(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
  }

  public virtual INdArrayDbl1 MatMultiply(INdArrayInt1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_133(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  public virtual INdArrayDbl1 MatMultiply(INdArrayInt2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_134(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  public virtual INdArrayDbl2 MatMultiply(INdArrayInt2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_135(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  /// <summary>
  /// Double first with 32-bit integer second, _SWIG_136 to _SWIG_139, also returns double arrays;
  /// the position of the double operand does not change the element type.
  /// </summary>
  public virtual INdArrayDbl0 MatMultiply(INdArrayDbl1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_136(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
  }

  public virtual INdArrayDbl1 MatMultiply(INdArrayDbl1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_137(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  public virtual INdArrayDbl1 MatMultiply(INdArrayDbl2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_138(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  public virtual INdArrayDbl2 MatMultiply(INdArrayDbl2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_139(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  /// <summary>
  /// A 64-bit left operand with a 32-bit right operand returns INdArrayInt64t arrays, so the wider
  /// integer type sets the element type. Rank 1 with rank 1 returns INdArrayInt64t0.
  /// </summary>
  public virtual INdArrayInt64t0 MatMultiply(INdArrayInt64t1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_140(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
  }

  public virtual INdArrayInt64t1 MatMultiply(INdArrayInt64t1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_141(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  public virtual INdArrayInt64t1 MatMultiply(INdArrayInt64t2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_142(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  /// <summary>
  /// Rank-2 64-bit with rank-2 32-bit returns INdArrayInt64t2.
  /// </summary>
  public virtual INdArrayInt64t2 MatMultiply(INdArrayInt64t2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_143(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  /// <summary>
  /// Two 32-bit integer arrays return 32-bit integer arrays; two rank-1 operands give INdArrayInt0.
  /// </summary>
  public virtual INdArrayInt0 MatMultiply(INdArrayInt1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_144(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
  }

  public virtual INdArrayInt1 MatMultiply(INdArrayInt1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_145(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  public virtual INdArrayInt1 MatMultiply(INdArrayInt2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_146(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt1.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  /// <summary>
  /// Rank-2 by rank-2 32-bit arrays return INdArrayInt2, the last MatMultiply overload at
  /// _SWIG_147.
  /// </summary>
  public virtual INdArrayInt2 MatMultiply(INdArrayInt2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_147(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt2.getCPtr(right));
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  /// <summary>
  /// First of the Diagonal overloads. Each takes an offset and two axis numbers and returns the
  /// same kind of object one rank lower; here IMVar3 becomes IMVar2. The three integers go to
  /// native code as given, with no range check in this wrapper, so invalid values are handled, or
  /// not, entirely there.
  /// </summary>
  public virtual IMVar2 Diagonal(IMVar3 vars, int offset, int axis1, int axis2) {
    // The offset and both axis numbers go by value next to the variable array's handle; only the
    // handles depend on object lifetime.
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_0(swigCPtr, IMVar3.getCPtr(vars), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
  }

  /// <summary>
  /// Rank-2 variables become rank-1 IMVar1. Example: Diagonal(v, 0, 0, 1) on an IMVar2 sends offset
  /// 0 and axes 0 and 1 to IMHelper_Diagonal__SWIG_1 and returns an IMVar1, or null if the native
  /// call returns a zero pointer.
  /// </summary>
  public virtual IMVar1 Diagonal(IMVar2 vars, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_1(swigCPtr, IMVar2.getCPtr(vars), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
  }

  /// <summary>
  /// Linear constraint arrays have their own overloads: IMConstr3 becomes IMConstr2, and the result
  /// is still a constraint array, not an expression array.
  /// </summary>
  public virtual IMConstr2 Diagonal(IMConstr3 cons, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_2(swigCPtr, IMConstr3.getCPtr(cons), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
  }

  /// <summary>
  /// A rank-2 constraint array returns a rank-1 IMConstr1.
  /// </summary>
  public virtual IMConstr1 Diagonal(IMConstr2 cons, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_3(swigCPtr, IMConstr2.getCPtr(cons), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  /// <summary>
  /// Quadratic constraint arrays, IMQConstr, follow the same rank-3 to rank-2 and rank-2 to rank-1
  /// pair at _SWIG_4 and _SWIG_5.
  /// </summary>
  public virtual IMQConstr2 Diagonal(IMQConstr3 cons, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_4(swigCPtr, IMQConstr3.getCPtr(cons), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
  }

  public virtual IMQConstr1 Diagonal(IMQConstr2 cons, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_5(swigCPtr, IMQConstr2.getCPtr(cons), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  /// <summary>
  /// IMPsdConstr arrays use _SWIG_6 and _SWIG_7, again keeping the constraint kind.
  /// </summary>
  public virtual IMPsdConstr2 Diagonal(IMPsdConstr3 cons, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_6(swigCPtr, IMPsdConstr3.getCPtr(cons), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
  }

  public virtual IMPsdConstr1 Diagonal(IMPsdConstr2 cons, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_7(swigCPtr, IMPsdConstr2.getCPtr(cons), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
  }

  /// <summary>
  /// Expression arrays from _SWIG_8 keep their kind: linear, then quadratic at _SWIG_10, then
  /// IMPsdExpr at _SWIG_12, each with a rank-3 and a rank-2 form.
  /// </summary>
  public virtual IMLinExpr2 Diagonal(IMLinExpr3 exprs, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_8(swigCPtr, IMLinExpr3.getCPtr(exprs), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr1 Diagonal(IMLinExpr2 exprs, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_9(swigCPtr, IMLinExpr2.getCPtr(exprs), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// A rank-3 quadratic expression array returns IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 Diagonal(IMQuadExpr3 exprs, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_10(swigCPtr, IMQuadExpr3.getCPtr(exprs), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr1 Diagonal(IMQuadExpr2 exprs, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_11(swigCPtr, IMQuadExpr2.getCPtr(exprs), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// A rank-3 IMPsdExpr array returns IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 Diagonal(IMPsdExpr3 exprs, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_12(swigCPtr, IMPsdExpr3.getCPtr(exprs), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr1 Diagonal(IMPsdExpr2 exprs, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_13(swigCPtr, IMPsdExpr2.getCPtr(exprs), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// Numeric arrays from _SWIG_14 keep their element type: a rank-3 double array returns a rank-2
  /// double array. The return types here do not promote any element type, unlike the mixed numeric
  /// MatMultiply forms.
  /// </summary>
  public virtual INdArrayDbl2 Diagonal(INdArrayDbl3 mat, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_14(swigCPtr, INdArrayDbl3.getCPtr(mat), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  public virtual INdArrayDbl1 Diagonal(INdArrayDbl2 mat, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_15(swigCPtr, INdArrayDbl2.getCPtr(mat), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  /// <summary>
  /// 64-bit integer arrays stay 64-bit, rank 3 to rank 2 and rank 2 to rank 1.
  /// </summary>
  public virtual INdArrayInt64t2 Diagonal(INdArrayInt64t3 mat, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_16(swigCPtr, INdArrayInt64t3.getCPtr(mat), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  public virtual INdArrayInt64t1 Diagonal(INdArrayInt64t2 mat, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_17(swigCPtr, INdArrayInt64t2.getCPtr(mat), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  /// <summary>
  /// 32-bit integer arrays stay 32-bit, _SWIG_18 and _SWIG_19, the last Diagonal overloads.
  /// </summary>
  public virtual INdArrayInt2 Diagonal(INdArrayInt3 mat, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_18(swigCPtr, INdArrayInt3.getCPtr(mat), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  public virtual INdArrayInt1 Diagonal(INdArrayInt2 mat, int offset, int axis1, int axis2) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_19(swigCPtr, INdArrayInt2.getCPtr(mat), offset, axis1, axis2);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  /// <summary>
  /// First of the Expand overloads. Each returns the same kind of object one rank higher, and axis
  /// goes to native code as given with no check here. Shapes come first: a rank-0 INDim0 returns
  /// INDim1. The highest rank returned is 3, so the inputs reach rank 2 at most.
  /// </summary>
  public virtual INDim1 Expand(INDim0 shape, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_0(swigCPtr, INDim0.getCPtr(shape), axis);
    return (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
  }

  public virtual INDim2 Expand(INDim1 shape, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_1(swigCPtr, INDim1.getCPtr(shape), axis);
    return (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
  }

  /// <summary>
  /// A rank-2 INDim2 returns INDim3.
  /// </summary>
  public virtual INDim3 Expand(INDim2 shape, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_2(swigCPtr, INDim2.getCPtr(shape), axis);
    return (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
  }

  /// <summary>
  /// Variable arrays: IMVar2 returns IMVar3. These overloads are listed from rank 2 down to rank 0,
  /// but listing order has no effect; the static type of vars alone picks the overload.
  /// </summary>
  public virtual IMVar3 Expand(IMVar2 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_3(swigCPtr, IMVar2.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
  }

  public virtual IMVar2 Expand(IMVar1 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_4(swigCPtr, IMVar1.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
  }

  /// <summary>
  /// A rank-0 IMVar0 returns a one-axis IMVar1.
  /// </summary>
  public virtual IMVar1 Expand(IMVar0 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_5(swigCPtr, IMVar0.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
  }

  /// <summary>
  /// Constraint arrays start at _SWIG_6, with quadratic constraints at _SWIG_9 and IMPsdConstr at
  /// _SWIG_12, each in rank-2, rank-1 and rank-0 input forms.
  /// </summary>
  public virtual IMConstr3 Expand(IMConstr2 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_6(swigCPtr, IMConstr2.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
  }

  public virtual IMConstr2 Expand(IMConstr1 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_7(swigCPtr, IMConstr1.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
  }

  /// <summary>
  /// A rank-0 constraint returns IMConstr1.
  /// </summary>
  public virtual IMConstr1 Expand(IMConstr0 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_8(swigCPtr, IMConstr0.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  public virtual IMQConstr3 Expand(IMQConstr2 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_9(swigCPtr, IMQConstr2.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
  }

  public virtual IMQConstr2 Expand(IMQConstr1 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_10(swigCPtr, IMQConstr1.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
  }

  public virtual IMQConstr1 Expand(IMQConstr0 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_11(swigCPtr, IMQConstr0.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  /// <summary>
  /// IMPsdConstr2 returns IMPsdConstr3, keeping the constraint kind.
  /// </summary>
  public virtual IMPsdConstr3 Expand(IMPsdConstr2 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_12(swigCPtr, IMPsdConstr2.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
  }

  public virtual IMPsdConstr2 Expand(IMPsdConstr1 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_13(swigCPtr, IMPsdConstr1.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
  }

  public virtual IMPsdConstr1 Expand(IMPsdConstr0 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_14(swigCPtr, IMPsdConstr0.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
  }

  /// <summary>
  /// Expression arrays from _SWIG_15 keep their kind: IMLinExpr2 returns IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 Expand(IMLinExpr2 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_15(swigCPtr, IMLinExpr2.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr2 Expand(IMLinExpr1 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_16(swigCPtr, IMLinExpr1.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// IMLinExpr0 returns IMLinExpr1. Every Stack overload takes two operands of the same rank, so a
  /// single expression must be expanded like this before it can be stacked with a rank-1 array.
  /// </summary>
  public virtual IMLinExpr1 Expand(IMLinExpr0 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_17(swigCPtr, IMLinExpr0.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Quadratic expression arrays, _SWIG_18 to _SWIG_20, from rank 2 down to rank 0 inputs.
  /// </summary>
  public virtual IMQuadExpr3 Expand(IMQuadExpr2 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_18(swigCPtr, IMQuadExpr2.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr2 Expand(IMQuadExpr1 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_19(swigCPtr, IMQuadExpr1.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr1 Expand(IMQuadExpr0 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_20(swigCPtr, IMQuadExpr0.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// IMPsdExpr arrays, _SWIG_21 to _SWIG_23.
  /// </summary>
  public virtual IMPsdExpr3 Expand(IMPsdExpr2 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_21(swigCPtr, IMPsdExpr2.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr2 Expand(IMPsdExpr1 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_22(swigCPtr, IMPsdExpr1.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr1 Expand(IMPsdExpr0 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_23(swigCPtr, IMPsdExpr0.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// Numeric arrays from _SWIG_24 keep their element type; a rank-2 double array returns a rank-3
  /// double array.
  /// </summary>
  public virtual INdArrayDbl3 Expand(INdArrayDbl2 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_24(swigCPtr, INdArrayDbl2.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  public virtual INdArrayDbl2 Expand(INdArrayDbl1 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_25(swigCPtr, INdArrayDbl1.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  /// <summary>
  /// A rank-0 double array returns INdArrayDbl1.
  /// </summary>
  public virtual INdArrayDbl1 Expand(INdArrayDbl0 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_26(swigCPtr, INdArrayDbl0.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  /// <summary>
  /// 64-bit integer arrays, _SWIG_27 to _SWIG_29, stay 64-bit.
  /// </summary>
  public virtual INdArrayInt64t3 Expand(INdArrayInt64t2 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_27(swigCPtr, INdArrayInt64t2.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  public virtual INdArrayInt64t2 Expand(INdArrayInt64t1 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_28(swigCPtr, INdArrayInt64t1.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  public virtual INdArrayInt64t1 Expand(INdArrayInt64t0 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_29(swigCPtr, INdArrayInt64t0.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  /// <summary>
  /// 32-bit integer arrays, _SWIG_30 to _SWIG_32, stay 32-bit.
  /// </summary>
  public virtual INdArrayInt3 Expand(INdArrayInt2 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_30(swigCPtr, INdArrayInt2.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  public virtual INdArrayInt2 Expand(INdArrayInt1 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_31(swigCPtr, INdArrayInt1.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  /// <summary>
  /// A rank-0 32-bit integer array returns INdArrayInt1, the last Expand overload.
  /// </summary>
  public virtual INdArrayInt1 Expand(INdArrayInt0 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_32(swigCPtr, INdArrayInt0.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  /// <summary>
  /// First of the Squeeze overloads, which reverse Expand in rank: each returns the same kind one
  /// rank lower, with axis forwarded unchecked. In types, Expand then Squeeze takes INDim2 to
  /// INDim3 and back to INDim2.
  /// </summary>
  public virtual INDim2 Squeeze(INDim3 shape, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_0(swigCPtr, INDim3.getCPtr(shape), axis);
    return (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
  }

  public virtual INDim1 Squeeze(INDim2 shape, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_1(swigCPtr, INDim2.getCPtr(shape), axis);
    return (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
  }

  /// <summary>
  /// A rank-1 INDim1 returns the rank-0 INDim0.
  /// </summary>
  public virtual INDim0 Squeeze(INDim1 shape, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_2(swigCPtr, INDim1.getCPtr(shape), axis);
    return (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
  }

  /// <summary>
  /// Variable arrays, _SWIG_3 to _SWIG_5, take IMVar3 down to IMVar0, each step one rank lower.
  /// </summary>
  public virtual IMVar2 Squeeze(IMVar3 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_3(swigCPtr, IMVar3.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
  }

  public virtual IMVar1 Squeeze(IMVar2 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_4(swigCPtr, IMVar2.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
  }

  /// <summary>
  /// Squeezing an IMVar1 returns IMVar0, the reverse in type of Expand(IMVar0, axis) at _SWIG_5 of
  /// Expand.
  /// </summary>
  public virtual IMVar0 Squeeze(IMVar1 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_5(swigCPtr, IMVar1.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
  }

  /// <summary>
  /// Constraint kinds from _SWIG_6 keep their kind: IMConstr, then IMQConstr at _SWIG_9, then
  /// IMPsdConstr at _SWIG_12.
  /// </summary>
  public virtual IMConstr2 Squeeze(IMConstr3 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_6(swigCPtr, IMConstr3.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
  }

  public virtual IMConstr1 Squeeze(IMConstr2 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_7(swigCPtr, IMConstr2.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  /// <summary>
  /// A rank-1 constraint array returns a rank-0 IMConstr0.
  /// </summary>
  public virtual IMConstr0 Squeeze(IMConstr1 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_8(swigCPtr, IMConstr1.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr0(cPtr, false);
  }

  public virtual IMQConstr2 Squeeze(IMQConstr3 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_9(swigCPtr, IMQConstr3.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
  }

  public virtual IMQConstr1 Squeeze(IMQConstr2 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_10(swigCPtr, IMQConstr2.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  public virtual IMQConstr0 Squeeze(IMQConstr1 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_11(swigCPtr, IMQConstr1.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr0(cPtr, false);
  }

  /// <summary>
  /// IMPsdConstr3 returns IMPsdConstr2.
  /// </summary>
  public virtual IMPsdConstr2 Squeeze(IMPsdConstr3 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_12(swigCPtr, IMPsdConstr3.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
  }

  public virtual IMPsdConstr1 Squeeze(IMPsdConstr2 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_13(swigCPtr, IMPsdConstr2.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
  }

  public virtual IMPsdConstr0 Squeeze(IMPsdConstr1 cons, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_14(swigCPtr, IMPsdConstr1.getCPtr(cons), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr0(cPtr, false);
  }

  /// <summary>
  /// Expression arrays from _SWIG_15 keep their kind: linear, quadratic at _SWIG_18, IMPsdExpr at
  /// _SWIG_21.
  /// </summary>
  public virtual IMLinExpr2 Squeeze(IMLinExpr3 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_15(swigCPtr, IMLinExpr3.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr1 Squeeze(IMLinExpr2 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_16(swigCPtr, IMLinExpr2.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// A rank-1 linear expression array returns IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 Squeeze(IMLinExpr1 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_17(swigCPtr, IMLinExpr1.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  public virtual IMQuadExpr2 Squeeze(IMQuadExpr3 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_18(swigCPtr, IMQuadExpr3.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr1 Squeeze(IMQuadExpr2 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_19(swigCPtr, IMQuadExpr2.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr0 Squeeze(IMQuadExpr1 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_20(swigCPtr, IMQuadExpr1.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  /// <summary>
  /// IMPsdExpr3 returns IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 Squeeze(IMPsdExpr3 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_21(swigCPtr, IMPsdExpr3.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr1 Squeeze(IMPsdExpr2 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_22(swigCPtr, IMPsdExpr2.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr0 Squeeze(IMPsdExpr1 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_23(swigCPtr, IMPsdExpr1.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  /// <summary>
  /// Numeric arrays from _SWIG_24 keep their element type: double, then 64-bit at _SWIG_27, then
  /// 32-bit at _SWIG_30.
  /// </summary>
  public virtual INdArrayDbl2 Squeeze(INdArrayDbl3 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_24(swigCPtr, INdArrayDbl3.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  public virtual INdArrayDbl1 Squeeze(INdArrayDbl2 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_25(swigCPtr, INdArrayDbl2.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  /// <summary>
  /// A rank-1 double array returns a rank-0 INdArrayDbl0.
  /// </summary>
  public virtual INdArrayDbl0 Squeeze(INdArrayDbl1 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_26(swigCPtr, INdArrayDbl1.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
  }

  public virtual INdArrayInt64t2 Squeeze(INdArrayInt64t3 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_27(swigCPtr, INdArrayInt64t3.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  public virtual INdArrayInt64t1 Squeeze(INdArrayInt64t2 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_28(swigCPtr, INdArrayInt64t2.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  public virtual INdArrayInt64t0 Squeeze(INdArrayInt64t1 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_29(swigCPtr, INdArrayInt64t1.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
  }

  public virtual INdArrayInt2 Squeeze(INdArrayInt3 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_30(swigCPtr, INdArrayInt3.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  public virtual INdArrayInt1 Squeeze(INdArrayInt2 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_31(swigCPtr, INdArrayInt2.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  /// <summary>
  /// A rank-1 32-bit integer array returns INdArrayInt0, the last Squeeze overload.
  /// </summary>
  public virtual INdArrayInt0 Squeeze(INdArrayInt1 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_32(swigCPtr, INdArrayInt1.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
  }

  /// <summary>
  /// Repeat builds a rank-1 result from one value or item and a count. The compiler picks the
  /// overload from the static type of a: a literal 2.5 picks this double form and returns
  /// INdArrayDbl1, 7L picks the long form and 7 picks the int form. repeats is unsigned, so a
  /// negative constant does not compile and an int variable needs an explicit cast.
  /// </summary>
  public virtual INdArrayDbl1 Repeat(double a, uint repeats) {
    // Both a and repeats go by value; no handle is needed for a, so the only object handle here is
    // this helper's own.
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Repeat__SWIG_0(swigCPtr, a, repeats);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  /// <summary>
  /// The long form returns INdArrayInt64t1. An int literal does not land here, because the int
  /// overload is an exact match and wins.
  /// </summary>
  public virtual INdArrayInt64t1 Repeat(long a, uint repeats) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Repeat__SWIG_1(swigCPtr, a, repeats);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  /// <summary>
  /// The int form returns INdArrayInt1, keeping 32-bit elements.
  /// </summary>
  public virtual INdArrayInt1 Repeat(int a, uint repeats) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Repeat__SWIG_2(swigCPtr, a, repeats);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  /// <summary>
  /// A single variable repeated returns IMVar1, so the result is still variables rather than
  /// expressions.
  /// </summary>
  public virtual IMVar1 Repeat(IVar var, uint repeats) {
    // IVar.getCPtr turns a null var into a zero handle before the call, like every other wrapper
    // argument in this class.
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Repeat__SWIG_3(swigCPtr, IVar.getCPtr(var), repeats);
    return (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
  }

  /// <summary>
  /// An IMExpression repeated returns IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 Repeat(IMExpression expr, uint repeats) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Repeat__SWIG_4(swigCPtr, IMExpression.getCPtr(expr), repeats);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// An IMQExpression returns IMQuadExpr1, and on the next overload an IPsdExpr returns IMPsdExpr1;
  /// the argument type sets the kind of the result.
  /// </summary>
  public virtual IMQuadExpr1 Repeat(IMQExpression expr, uint repeats) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Repeat__SWIG_5(swigCPtr, IMQExpression.getCPtr(expr), repeats);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 Repeat(IPsdExpr expr, uint repeats) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Repeat__SWIG_6(swigCPtr, IPsdExpr.getCPtr(expr), repeats);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// First of the Stack overloads. Each joins two operands of equal rank along axis and returns
  /// that same rank: rank 3 here, rank 2 from _SWIG_50, rank 1 from _SWIG_100. For numeric pairs
  /// the element type is promoted: double with anything gives double, 64-bit with 32-bit gives
  /// 64-bit, and two 32-bit arrays stay 32-bit.
  /// </summary>
  public virtual INdArrayDbl3 Stack(INdArrayDbl3 A1, INdArrayDbl3 A2, int axis) {
    // Both operands' handles and axis are forwarded in the order written; this wrapper does not
    // compare shapes or check axis.
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_0(swigCPtr, INdArrayDbl3.getCPtr(A1), INdArrayDbl3.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  /// <summary>
  /// Double first with 64-bit integer second returns a double array.
  /// </summary>
  public virtual INdArrayDbl3 Stack(INdArrayDbl3 A1, INdArrayInt64t3 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_1(swigCPtr, INdArrayDbl3.getCPtr(A1), INdArrayInt64t3.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  public virtual INdArrayDbl3 Stack(INdArrayDbl3 A1, INdArrayInt3 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_2(swigCPtr, INdArrayDbl3.getCPtr(A1), INdArrayInt3.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  /// <summary>
  /// 64-bit with 32-bit integer returns INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t3 Stack(INdArrayInt64t3 A1, INdArrayInt3 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_3(swigCPtr, INdArrayInt64t3.getCPtr(A1), INdArrayInt3.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  public virtual INdArrayInt64t3 Stack(INdArrayInt64t3 A1, INdArrayInt64t3 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_4(swigCPtr, INdArrayInt64t3.getCPtr(A1), INdArrayInt64t3.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  /// <summary>
  /// Integer first with double second also returns a double array, so the promotion in the return
  /// types does not depend on operand order.
  /// </summary>
  public virtual INdArrayDbl3 Stack(INdArrayInt64t3 A1, INdArrayDbl3 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_5(swigCPtr, INdArrayInt64t3.getCPtr(A1), INdArrayDbl3.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  public virtual INdArrayDbl3 Stack(INdArrayInt3 A1, INdArrayDbl3 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_6(swigCPtr, INdArrayInt3.getCPtr(A1), INdArrayDbl3.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
  }

  /// <summary>
  /// 32-bit first with 64-bit second returns INdArrayInt64t3, mirroring _SWIG_3.
  /// </summary>
  public virtual INdArrayInt64t3 Stack(INdArrayInt3 A1, INdArrayInt64t3 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_7(swigCPtr, INdArrayInt3.getCPtr(A1), INdArrayInt64t3.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
  }

  /// <summary>
  /// Two 32-bit arrays are the only rank-3 numeric pair that returns INdArrayInt3.
  /// </summary>
  public virtual INdArrayInt3 Stack(INdArrayInt3 A1, INdArrayInt3 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_8(swigCPtr, INdArrayInt3.getCPtr(A1), INdArrayInt3.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
  }

  /// <summary>
  /// Constraint arrays are stacked only with their own kind: IMConstr3 with IMConstr3 here, then
  /// IMQConstr3 and IMPsdConstr3. These overloads do not mix constraints with expressions.
  /// </summary>
  public virtual IMConstr3 Stack(IMConstr3 cons1, IMConstr3 cons2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_9(swigCPtr, IMConstr3.getCPtr(cons1), IMConstr3.getCPtr(cons2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
  }

  public virtual IMQConstr3 Stack(IMQConstr3 cons1, IMQConstr3 cons2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_10(swigCPtr, IMQConstr3.getCPtr(cons1), IMQConstr3.getCPtr(cons2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
  }

  public virtual IMPsdConstr3 Stack(IMPsdConstr3 cons1, IMPsdConstr3 cons2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_11(swigCPtr, IMPsdConstr3.getCPtr(cons1), IMPsdConstr3.getCPtr(cons2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
  }

  /// <summary>
  /// Two variable arrays stay variables: IMVar3.
  /// </summary>
  public virtual IMVar3 Stack(IMVar3 vars1, IMVar3 vars2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_12(swigCPtr, IMVar3.getCPtr(vars1), IMVar3.getCPtr(vars2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
  }

  /// <summary>
  /// Variables with anything that is not variables give expressions. Variables with linear
  /// expressions, or with a numeric array of any element type, return IMLinExpr3, _SWIG_13 to
  /// _SWIG_19.
  /// </summary>
  public virtual IMLinExpr3 Stack(IMVar3 vars, IMLinExpr3 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_13(swigCPtr, IMVar3.getCPtr(vars), IMLinExpr3.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 Stack(IMVar3 vars, INdArrayDbl3 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_14(swigCPtr, IMVar3.getCPtr(vars), INdArrayDbl3.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 Stack(IMVar3 vars, INdArrayInt64t3 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_15(swigCPtr, IMVar3.getCPtr(vars), INdArrayInt64t3.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 Stack(IMVar3 vars, INdArrayInt3 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_16(swigCPtr, IMVar3.getCPtr(vars), INdArrayInt3.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Numeric array first and variables second still return IMLinExpr3; each operand order has its
  /// own entry point.
  /// </summary>
  public virtual IMLinExpr3 Stack(INdArrayDbl3 A, IMVar3 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_17(swigCPtr, INdArrayDbl3.getCPtr(A), IMVar3.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 Stack(INdArrayInt64t3 A, IMVar3 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_18(swigCPtr, INdArrayInt64t3.getCPtr(A), IMVar3.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 Stack(INdArrayInt3 A, IMVar3 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_19(swigCPtr, INdArrayInt3.getCPtr(A), IMVar3.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Linear expressions with variables, with linear expressions or with numeric arrays, in either
  /// order, return IMLinExpr3 at _SWIG_20 to _SWIG_27.
  /// </summary>
  public virtual IMLinExpr3 Stack(IMLinExpr3 exprs, IMVar3 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_20(swigCPtr, IMLinExpr3.getCPtr(exprs), IMVar3.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 Stack(IMLinExpr3 exprs1, IMLinExpr3 exprs2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_21(swigCPtr, IMLinExpr3.getCPtr(exprs1), IMLinExpr3.getCPtr(exprs2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 Stack(IMLinExpr3 exprs, INdArrayDbl3 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_22(swigCPtr, IMLinExpr3.getCPtr(exprs), INdArrayDbl3.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 Stack(IMLinExpr3 exprs, INdArrayInt64t3 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_23(swigCPtr, IMLinExpr3.getCPtr(exprs), INdArrayInt64t3.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 Stack(IMLinExpr3 exprs, INdArrayInt3 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_24(swigCPtr, IMLinExpr3.getCPtr(exprs), INdArrayInt3.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 Stack(INdArrayDbl3 A, IMLinExpr3 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_25(swigCPtr, INdArrayDbl3.getCPtr(A), IMLinExpr3.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 Stack(INdArrayInt64t3 A, IMLinExpr3 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_26(swigCPtr, INdArrayInt64t3.getCPtr(A), IMLinExpr3.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  public virtual IMLinExpr3 Stack(INdArrayInt3 A, IMLinExpr3 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_27(swigCPtr, INdArrayInt3.getCPtr(A), IMLinExpr3.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
  }

  /// <summary>
  /// Once a quadratic expression array is an operand, the result is IMQuadExpr3, whether the other
  /// operand is variables, linear expressions, quadratic expressions or a numeric array; these are
  /// _SWIG_28 to _SWIG_38.
  /// </summary>
  public virtual IMQuadExpr3 Stack(IMQuadExpr3 qexprs, IMVar3 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_28(swigCPtr, IMQuadExpr3.getCPtr(qexprs), IMVar3.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 Stack(IMQuadExpr3 qexprs, IMLinExpr3 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_29(swigCPtr, IMQuadExpr3.getCPtr(qexprs), IMLinExpr3.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 Stack(IMQuadExpr3 qexprs1, IMQuadExpr3 qexprs2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_30(swigCPtr, IMQuadExpr3.getCPtr(qexprs1), IMQuadExpr3.getCPtr(qexprs2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 Stack(IMQuadExpr3 qexprs, INdArrayDbl3 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_31(swigCPtr, IMQuadExpr3.getCPtr(qexprs), INdArrayDbl3.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 Stack(IMQuadExpr3 qexprs, INdArrayInt64t3 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_32(swigCPtr, IMQuadExpr3.getCPtr(qexprs), INdArrayInt64t3.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 Stack(IMQuadExpr3 qexprs, INdArrayInt3 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_33(swigCPtr, IMQuadExpr3.getCPtr(qexprs), INdArrayInt3.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// Quadratic operand second, from _SWIG_34: same IMQuadExpr3 result.
  /// </summary>
  public virtual IMQuadExpr3 Stack(IMVar3 vars, IMQuadExpr3 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_34(swigCPtr, IMVar3.getCPtr(vars), IMQuadExpr3.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 Stack(IMLinExpr3 exprs, IMQuadExpr3 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_35(swigCPtr, IMLinExpr3.getCPtr(exprs), IMQuadExpr3.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 Stack(INdArrayDbl3 A, IMQuadExpr3 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_36(swigCPtr, INdArrayDbl3.getCPtr(A), IMQuadExpr3.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 Stack(INdArrayInt64t3 A, IMQuadExpr3 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_37(swigCPtr, INdArrayInt64t3.getCPtr(A), IMQuadExpr3.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  public virtual IMQuadExpr3 Stack(INdArrayInt3 A, IMQuadExpr3 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_38(swigCPtr, INdArrayInt3.getCPtr(A), IMQuadExpr3.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
  }

  /// <summary>
  /// An IMPsdExpr operand likewise fixes the result as IMPsdExpr3, across _SWIG_39 to _SWIG_49. The
  /// parameter is named qexprs but its type is IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 Stack(IMPsdExpr3 qexprs, IMVar3 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_39(swigCPtr, IMPsdExpr3.getCPtr(qexprs), IMVar3.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 Stack(IMPsdExpr3 qexprs, IMLinExpr3 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_40(swigCPtr, IMPsdExpr3.getCPtr(qexprs), IMLinExpr3.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 Stack(IMPsdExpr3 qexprs1, IMPsdExpr3 qexprs2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_41(swigCPtr, IMPsdExpr3.getCPtr(qexprs1), IMPsdExpr3.getCPtr(qexprs2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 Stack(IMPsdExpr3 qexprs, INdArrayDbl3 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_42(swigCPtr, IMPsdExpr3.getCPtr(qexprs), INdArrayDbl3.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 Stack(IMPsdExpr3 qexprs, INdArrayInt64t3 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_43(swigCPtr, IMPsdExpr3.getCPtr(qexprs), INdArrayInt64t3.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 Stack(IMPsdExpr3 qexprs, INdArrayInt3 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_44(swigCPtr, IMPsdExpr3.getCPtr(qexprs), INdArrayInt3.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// IMPsdExpr operand second, from _SWIG_45; still IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 Stack(IMVar3 vars, IMPsdExpr3 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_45(swigCPtr, IMVar3.getCPtr(vars), IMPsdExpr3.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 Stack(IMLinExpr3 exprs, IMPsdExpr3 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_46(swigCPtr, IMLinExpr3.getCPtr(exprs), IMPsdExpr3.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 Stack(INdArrayDbl3 A, IMPsdExpr3 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_47(swigCPtr, INdArrayDbl3.getCPtr(A), IMPsdExpr3.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 Stack(INdArrayInt64t3 A, IMPsdExpr3 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_48(swigCPtr, INdArrayInt64t3.getCPtr(A), IMPsdExpr3.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  public virtual IMPsdExpr3 Stack(INdArrayInt3 A, IMPsdExpr3 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_49(swigCPtr, INdArrayInt3.getCPtr(A), IMPsdExpr3.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
  }

  /// <summary>
  /// The rank-2 forms from _SWIG_50 repeat the rank-3 table one rank lower, starting with nine
  /// numeric pairs that promote exactly like _SWIG_0 to _SWIG_8.
  /// </summary>
  public virtual INdArrayDbl2 Stack(INdArrayDbl2 A1, INdArrayDbl2 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_50(swigCPtr, INdArrayDbl2.getCPtr(A1), INdArrayDbl2.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  public virtual INdArrayDbl2 Stack(INdArrayDbl2 A1, INdArrayInt64t2 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_51(swigCPtr, INdArrayDbl2.getCPtr(A1), INdArrayInt64t2.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  public virtual INdArrayDbl2 Stack(INdArrayDbl2 A1, INdArrayInt2 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_52(swigCPtr, INdArrayDbl2.getCPtr(A1), INdArrayInt2.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  /// <summary>
  /// 64-bit with 32-bit rank-2 arrays return INdArrayInt64t2.
  /// </summary>
  public virtual INdArrayInt64t2 Stack(INdArrayInt64t2 A1, INdArrayInt2 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_53(swigCPtr, INdArrayInt64t2.getCPtr(A1), INdArrayInt2.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  public virtual INdArrayInt64t2 Stack(INdArrayInt64t2 A1, INdArrayInt64t2 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_54(swigCPtr, INdArrayInt64t2.getCPtr(A1), INdArrayInt64t2.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  public virtual INdArrayDbl2 Stack(INdArrayInt64t2 A1, INdArrayDbl2 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_55(swigCPtr, INdArrayInt64t2.getCPtr(A1), INdArrayDbl2.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  public virtual INdArrayDbl2 Stack(INdArrayInt2 A1, INdArrayDbl2 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_56(swigCPtr, INdArrayInt2.getCPtr(A1), INdArrayDbl2.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  public virtual INdArrayInt64t2 Stack(INdArrayInt2 A1, INdArrayInt64t2 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_57(swigCPtr, INdArrayInt2.getCPtr(A1), INdArrayInt64t2.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  /// <summary>
  /// Two rank-2 32-bit arrays return INdArrayInt2.
  /// </summary>
  public virtual INdArrayInt2 Stack(INdArrayInt2 A1, INdArrayInt2 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_58(swigCPtr, INdArrayInt2.getCPtr(A1), INdArrayInt2.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  /// <summary>
  /// Rank-2 constraint arrays, _SWIG_59 to _SWIG_61, each stacked only with its own kind.
  /// </summary>
  public virtual IMConstr2 Stack(IMConstr2 cons1, IMConstr2 cons2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_59(swigCPtr, IMConstr2.getCPtr(cons1), IMConstr2.getCPtr(cons2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
  }

  public virtual IMQConstr2 Stack(IMQConstr2 cons1, IMQConstr2 cons2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_60(swigCPtr, IMQConstr2.getCPtr(cons1), IMQConstr2.getCPtr(cons2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
  }

  public virtual IMPsdConstr2 Stack(IMPsdConstr2 cons1, IMPsdConstr2 cons2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_61(swigCPtr, IMPsdConstr2.getCPtr(cons1), IMPsdConstr2.getCPtr(cons2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
  }

  /// <summary>
  /// Two rank-2 variable arrays stay IMVar2.
  /// </summary>
  public virtual IMVar2 Stack(IMVar2 vars1, IMVar2 vars2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_62(swigCPtr, IMVar2.getCPtr(vars1), IMVar2.getCPtr(vars2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
  }

  /// <summary>
  /// Rank-2 variables with linear expressions or numeric arrays return IMLinExpr2, _SWIG_63 to
  /// _SWIG_69.
  /// </summary>
  public virtual IMLinExpr2 Stack(IMVar2 vars, IMLinExpr2 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_63(swigCPtr, IMVar2.getCPtr(vars), IMLinExpr2.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 Stack(IMVar2 vars, INdArrayDbl2 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_64(swigCPtr, IMVar2.getCPtr(vars), INdArrayDbl2.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 Stack(IMVar2 vars, INdArrayInt64t2 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_65(swigCPtr, IMVar2.getCPtr(vars), INdArrayInt64t2.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 Stack(IMVar2 vars, INdArrayInt2 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_66(swigCPtr, IMVar2.getCPtr(vars), INdArrayInt2.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 Stack(INdArrayDbl2 A, IMVar2 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_67(swigCPtr, INdArrayDbl2.getCPtr(A), IMVar2.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 Stack(INdArrayInt64t2 A, IMVar2 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_68(swigCPtr, INdArrayInt64t2.getCPtr(A), IMVar2.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 Stack(INdArrayInt2 A, IMVar2 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_69(swigCPtr, INdArrayInt2.getCPtr(A), IMVar2.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// Linear expressions first, _SWIG_70 to _SWIG_77, all return IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 Stack(IMLinExpr2 exprs, IMVar2 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_70(swigCPtr, IMLinExpr2.getCPtr(exprs), IMVar2.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 Stack(IMLinExpr2 exprs1, IMLinExpr2 exprs2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_71(swigCPtr, IMLinExpr2.getCPtr(exprs1), IMLinExpr2.getCPtr(exprs2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 Stack(IMLinExpr2 exprs, INdArrayDbl2 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_72(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayDbl2.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 Stack(IMLinExpr2 exprs, INdArrayInt64t2 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_73(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayInt64t2.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 Stack(IMLinExpr2 exprs, INdArrayInt2 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_74(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayInt2.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 Stack(INdArrayDbl2 A, IMLinExpr2 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_75(swigCPtr, INdArrayDbl2.getCPtr(A), IMLinExpr2.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 Stack(INdArrayInt64t2 A, IMLinExpr2 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_76(swigCPtr, INdArrayInt64t2.getCPtr(A), IMLinExpr2.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr2 Stack(INdArrayInt2 A, IMLinExpr2 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_77(swigCPtr, INdArrayInt2.getCPtr(A), IMLinExpr2.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  /// <summary>
  /// Rank-2 quadratic cases, _SWIG_78 to _SWIG_88, all return IMQuadExpr2, whichever side the
  /// quadratic array is on.
  /// </summary>
  public virtual IMQuadExpr2 Stack(IMQuadExpr2 qexprs, IMVar2 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_78(swigCPtr, IMQuadExpr2.getCPtr(qexprs), IMVar2.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 Stack(IMQuadExpr2 qexprs, IMLinExpr2 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_79(swigCPtr, IMQuadExpr2.getCPtr(qexprs), IMLinExpr2.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 Stack(IMQuadExpr2 qexprs1, IMQuadExpr2 qexprs2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_80(swigCPtr, IMQuadExpr2.getCPtr(qexprs1), IMQuadExpr2.getCPtr(qexprs2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 Stack(IMQuadExpr2 qexprs, INdArrayDbl2 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_81(swigCPtr, IMQuadExpr2.getCPtr(qexprs), INdArrayDbl2.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 Stack(IMQuadExpr2 qexprs, INdArrayInt64t2 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_82(swigCPtr, IMQuadExpr2.getCPtr(qexprs), INdArrayInt64t2.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 Stack(IMQuadExpr2 qexprs, INdArrayInt2 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_83(swigCPtr, IMQuadExpr2.getCPtr(qexprs), INdArrayInt2.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 Stack(IMVar2 vars, IMQuadExpr2 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_84(swigCPtr, IMVar2.getCPtr(vars), IMQuadExpr2.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 Stack(IMLinExpr2 exprs, IMQuadExpr2 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_85(swigCPtr, IMLinExpr2.getCPtr(exprs), IMQuadExpr2.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 Stack(INdArrayDbl2 A, IMQuadExpr2 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_86(swigCPtr, INdArrayDbl2.getCPtr(A), IMQuadExpr2.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 Stack(INdArrayInt64t2 A, IMQuadExpr2 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_87(swigCPtr, INdArrayInt64t2.getCPtr(A), IMQuadExpr2.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr2 Stack(INdArrayInt2 A, IMQuadExpr2 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_88(swigCPtr, INdArrayInt2.getCPtr(A), IMQuadExpr2.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  /// <summary>
  /// Rank-2 IMPsdExpr cases, _SWIG_89 to _SWIG_99, all return IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 Stack(IMPsdExpr2 qexprs, IMVar2 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_89(swigCPtr, IMPsdExpr2.getCPtr(qexprs), IMVar2.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 Stack(IMPsdExpr2 qexprs, IMLinExpr2 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_90(swigCPtr, IMPsdExpr2.getCPtr(qexprs), IMLinExpr2.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 Stack(IMPsdExpr2 qexprs1, IMPsdExpr2 qexprs2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_91(swigCPtr, IMPsdExpr2.getCPtr(qexprs1), IMPsdExpr2.getCPtr(qexprs2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 Stack(IMPsdExpr2 qexprs, INdArrayDbl2 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_92(swigCPtr, IMPsdExpr2.getCPtr(qexprs), INdArrayDbl2.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 Stack(IMPsdExpr2 qexprs, INdArrayInt64t2 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_93(swigCPtr, IMPsdExpr2.getCPtr(qexprs), INdArrayInt64t2.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 Stack(IMPsdExpr2 qexprs, INdArrayInt2 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_94(swigCPtr, IMPsdExpr2.getCPtr(qexprs), INdArrayInt2.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 Stack(IMVar2 vars, IMPsdExpr2 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_95(swigCPtr, IMVar2.getCPtr(vars), IMPsdExpr2.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 Stack(IMLinExpr2 exprs, IMPsdExpr2 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_96(swigCPtr, IMLinExpr2.getCPtr(exprs), IMPsdExpr2.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 Stack(INdArrayDbl2 A, IMPsdExpr2 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_97(swigCPtr, INdArrayDbl2.getCPtr(A), IMPsdExpr2.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 Stack(INdArrayInt64t2 A, IMPsdExpr2 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_98(swigCPtr, INdArrayInt64t2.getCPtr(A), IMPsdExpr2.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr2 Stack(INdArrayInt2 A, IMPsdExpr2 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_99(swigCPtr, INdArrayInt2.getCPtr(A), IMPsdExpr2.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  /// <summary>
  /// The rank-1 forms start at _SWIG_100. Example: stacking an INdArrayInt1 and an INdArrayDbl1
  /// binds to _SWIG_106 and returns INdArrayDbl1, because a double operand makes the result double.
  /// </summary>
  public virtual INdArrayDbl1 Stack(INdArrayDbl1 A1, INdArrayDbl1 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_100(swigCPtr, INdArrayDbl1.getCPtr(A1), INdArrayDbl1.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  public virtual INdArrayDbl1 Stack(INdArrayDbl1 A1, INdArrayInt64t1 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_101(swigCPtr, INdArrayDbl1.getCPtr(A1), INdArrayInt64t1.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  public virtual INdArrayDbl1 Stack(INdArrayDbl1 A1, INdArrayInt1 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_102(swigCPtr, INdArrayDbl1.getCPtr(A1), INdArrayInt1.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  /// <summary>
  /// A rank-1 64-bit array with a rank-1 32-bit array returns INdArrayInt64t1.
  /// </summary>
  public virtual INdArrayInt64t1 Stack(INdArrayInt64t1 A1, INdArrayInt1 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_103(swigCPtr, INdArrayInt64t1.getCPtr(A1), INdArrayInt1.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  public virtual INdArrayInt64t1 Stack(INdArrayInt64t1 A1, INdArrayInt64t1 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_104(swigCPtr, INdArrayInt64t1.getCPtr(A1), INdArrayInt64t1.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  public virtual INdArrayDbl1 Stack(INdArrayInt64t1 A1, INdArrayDbl1 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_105(swigCPtr, INdArrayInt64t1.getCPtr(A1), INdArrayDbl1.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  public virtual INdArrayDbl1 Stack(INdArrayInt1 A1, INdArrayDbl1 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_106(swigCPtr, INdArrayInt1.getCPtr(A1), INdArrayDbl1.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  public virtual INdArrayInt64t1 Stack(INdArrayInt1 A1, INdArrayInt64t1 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_107(swigCPtr, INdArrayInt1.getCPtr(A1), INdArrayInt64t1.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  /// <summary>
  /// Two rank-1 32-bit arrays return INdArrayInt1.
  /// </summary>
  public virtual INdArrayInt1 Stack(INdArrayInt1 A1, INdArrayInt1 A2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_108(swigCPtr, INdArrayInt1.getCPtr(A1), INdArrayInt1.getCPtr(A2), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  /// <summary>
  /// Rank-1 constraint arrays, _SWIG_109 to _SWIG_111, each only with its own kind.
  /// </summary>
  public virtual IMConstr1 Stack(IMConstr1 cons1, IMConstr1 cons2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_109(swigCPtr, IMConstr1.getCPtr(cons1), IMConstr1.getCPtr(cons2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
  }

  public virtual IMQConstr1 Stack(IMQConstr1 cons1, IMQConstr1 cons2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_110(swigCPtr, IMQConstr1.getCPtr(cons1), IMQConstr1.getCPtr(cons2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
  }

  public virtual IMPsdConstr1 Stack(IMPsdConstr1 cons1, IMPsdConstr1 cons2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_111(swigCPtr, IMPsdConstr1.getCPtr(cons1), IMPsdConstr1.getCPtr(cons2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
  }

  /// <summary>
  /// Two rank-1 variable arrays return IMVar1, whereas Stack(IMVar1, IMLinExpr1) just below returns
  /// IMLinExpr1; only a variables-with-variables call gives variables back.
  /// </summary>
  public virtual IMVar1 Stack(IMVar1 vars1, IMVar1 vars2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_112(swigCPtr, IMVar1.getCPtr(vars1), IMVar1.getCPtr(vars2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
  }

  public virtual IMLinExpr1 Stack(IMVar1 vars, IMLinExpr1 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_113(swigCPtr, IMVar1.getCPtr(vars), IMLinExpr1.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 Stack(IMVar1 vars, INdArrayDbl1 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_114(swigCPtr, IMVar1.getCPtr(vars), INdArrayDbl1.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 Stack(IMVar1 vars, INdArrayInt64t1 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_115(swigCPtr, IMVar1.getCPtr(vars), INdArrayInt64t1.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 Stack(IMVar1 vars, INdArrayInt1 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_116(swigCPtr, IMVar1.getCPtr(vars), INdArrayInt1.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Numeric array first with variables, from _SWIG_117, returns IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 Stack(INdArrayDbl1 A, IMVar1 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_117(swigCPtr, INdArrayDbl1.getCPtr(A), IMVar1.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 Stack(INdArrayInt64t1 A, IMVar1 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_118(swigCPtr, INdArrayInt64t1.getCPtr(A), IMVar1.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 Stack(INdArrayInt1 A, IMVar1 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_119(swigCPtr, INdArrayInt1.getCPtr(A), IMVar1.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank-1 linear expression cases, _SWIG_120 to _SWIG_127, all return IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 Stack(IMLinExpr1 exprs, IMVar1 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_120(swigCPtr, IMLinExpr1.getCPtr(exprs), IMVar1.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 Stack(IMLinExpr1 exprs1, IMLinExpr1 exprs2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_121(swigCPtr, IMLinExpr1.getCPtr(exprs1), IMLinExpr1.getCPtr(exprs2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 Stack(IMLinExpr1 exprs, INdArrayDbl1 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_122(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayDbl1.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 Stack(IMLinExpr1 exprs, INdArrayInt64t1 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_123(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayInt64t1.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 Stack(IMLinExpr1 exprs, INdArrayInt1 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_124(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayInt1.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 Stack(INdArrayDbl1 A, IMLinExpr1 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_125(swigCPtr, INdArrayDbl1.getCPtr(A), IMLinExpr1.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 Stack(INdArrayInt64t1 A, IMLinExpr1 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_126(swigCPtr, INdArrayInt64t1.getCPtr(A), IMLinExpr1.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr1 Stack(INdArrayInt1 A, IMLinExpr1 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_127(swigCPtr, INdArrayInt1.getCPtr(A), IMLinExpr1.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank-1 quadratic cases, _SWIG_128 to _SWIG_138, all return IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 Stack(IMQuadExpr1 qexprs, IMVar1 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_128(swigCPtr, IMQuadExpr1.getCPtr(qexprs), IMVar1.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 Stack(IMQuadExpr1 qexprs, IMLinExpr1 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_129(swigCPtr, IMQuadExpr1.getCPtr(qexprs), IMLinExpr1.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 Stack(IMQuadExpr1 qexprs1, IMQuadExpr1 qexprs2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_130(swigCPtr, IMQuadExpr1.getCPtr(qexprs1), IMQuadExpr1.getCPtr(qexprs2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 Stack(IMQuadExpr1 qexprs, INdArrayDbl1 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_131(swigCPtr, IMQuadExpr1.getCPtr(qexprs), INdArrayDbl1.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 Stack(IMQuadExpr1 qexprs, INdArrayInt64t1 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_132(swigCPtr, IMQuadExpr1.getCPtr(qexprs), INdArrayInt64t1.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 Stack(IMQuadExpr1 qexprs, INdArrayInt1 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_133(swigCPtr, IMQuadExpr1.getCPtr(qexprs), INdArrayInt1.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 Stack(IMVar1 vars, IMQuadExpr1 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_134(swigCPtr, IMVar1.getCPtr(vars), IMQuadExpr1.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 Stack(IMLinExpr1 exprs, IMQuadExpr1 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_135(swigCPtr, IMLinExpr1.getCPtr(exprs), IMQuadExpr1.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 Stack(INdArrayDbl1 A, IMQuadExpr1 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_136(swigCPtr, INdArrayDbl1.getCPtr(A), IMQuadExpr1.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 Stack(INdArrayInt64t1 A, IMQuadExpr1 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_137(swigCPtr, INdArrayInt64t1.getCPtr(A), IMQuadExpr1.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr1 Stack(INdArrayInt1 A, IMQuadExpr1 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_138(swigCPtr, INdArrayInt1.getCPtr(A), IMQuadExpr1.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank-1 IMPsdExpr cases, _SWIG_139 to _SWIG_149, the last Stack overloads, all return
  /// IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 Stack(IMPsdExpr1 qexprs, IMVar1 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_139(swigCPtr, IMPsdExpr1.getCPtr(qexprs), IMVar1.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 Stack(IMPsdExpr1 qexprs, IMLinExpr1 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_140(swigCPtr, IMPsdExpr1.getCPtr(qexprs), IMLinExpr1.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 Stack(IMPsdExpr1 qexprs1, IMPsdExpr1 qexprs2, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_141(swigCPtr, IMPsdExpr1.getCPtr(qexprs1), IMPsdExpr1.getCPtr(qexprs2), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 Stack(IMPsdExpr1 qexprs, INdArrayDbl1 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_142(swigCPtr, IMPsdExpr1.getCPtr(qexprs), INdArrayDbl1.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 Stack(IMPsdExpr1 qexprs, INdArrayInt64t1 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_143(swigCPtr, IMPsdExpr1.getCPtr(qexprs), INdArrayInt64t1.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 Stack(IMPsdExpr1 qexprs, INdArrayInt1 A, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_144(swigCPtr, IMPsdExpr1.getCPtr(qexprs), INdArrayInt1.getCPtr(A), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 Stack(IMVar1 vars, IMPsdExpr1 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_145(swigCPtr, IMVar1.getCPtr(vars), IMPsdExpr1.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 Stack(IMLinExpr1 exprs, IMPsdExpr1 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_146(swigCPtr, IMLinExpr1.getCPtr(exprs), IMPsdExpr1.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 Stack(INdArrayDbl1 A, IMPsdExpr1 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_147(swigCPtr, INdArrayDbl1.getCPtr(A), IMPsdExpr1.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 Stack(INdArrayInt64t1 A, IMPsdExpr1 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_148(swigCPtr, INdArrayInt64t1.getCPtr(A), IMPsdExpr1.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr1 Stack(INdArrayInt1 A, IMPsdExpr1 qexprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_149(swigCPtr, INdArrayInt1.getCPtr(A), IMPsdExpr1.getCPtr(qexprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  /// <summary>
  /// First of the Sum overloads. Each returns one rank lower than its input, with axis forwarded
  /// unchecked. Variable arrays return linear expression arrays, expression arrays keep their kind,
  /// and numeric arrays keep their element type. Example: Sum(IMVar1, 0) calls IMHelper_Sum__SWIG_2
  /// and returns a single IMLinExpr0, or null for a zero pointer.
  /// </summary>
  public virtual IMLinExpr2 Sum(IMVar3 vars, int axis) {
    // Only the array handle and axis go to native code; this wrapper does not check axis against
    // the rank of vars.
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_0(swigCPtr, IMVar3.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr1 Sum(IMVar2 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_1(swigCPtr, IMVar2.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  /// <summary>
  /// Rank-1 variables return IMLinExpr0, not a variable type.
  /// </summary>
  public virtual IMLinExpr0 Sum(IMVar1 vars, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_2(swigCPtr, IMVar1.getCPtr(vars), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// Linear expression arrays from _SWIG_3 stay linear, rank 3 down to rank 0 in the result.
  /// </summary>
  public virtual IMLinExpr2 Sum(IMLinExpr3 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_3(swigCPtr, IMLinExpr3.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
  }

  public virtual IMLinExpr1 Sum(IMLinExpr2 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_4(swigCPtr, IMLinExpr2.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
  }

  public virtual IMLinExpr0 Sum(IMLinExpr1 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_5(swigCPtr, IMLinExpr1.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
  }

  /// <summary>
  /// Quadratic expression arrays from _SWIG_6 stay quadratic.
  /// </summary>
  public virtual IMQuadExpr2 Sum(IMQuadExpr3 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_6(swigCPtr, IMQuadExpr3.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
  }

  public virtual IMQuadExpr1 Sum(IMQuadExpr2 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_7(swigCPtr, IMQuadExpr2.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
  }

  public virtual IMQuadExpr0 Sum(IMQuadExpr1 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_8(swigCPtr, IMQuadExpr1.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
  }

  /// <summary>
  /// IMPsdExpr arrays from _SWIG_9 stay IMPsdExpr arrays.
  /// </summary>
  public virtual IMPsdExpr2 Sum(IMPsdExpr3 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_9(swigCPtr, IMPsdExpr3.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
  }

  public virtual IMPsdExpr1 Sum(IMPsdExpr2 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_10(swigCPtr, IMPsdExpr2.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
  }

  public virtual IMPsdExpr0 Sum(IMPsdExpr1 exprs, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_11(swigCPtr, IMPsdExpr1.getCPtr(exprs), axis);
    return (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
  }

  /// <summary>
  /// Numeric arrays from _SWIG_12 keep their element type: INdArrayDbl3 returns INdArrayDbl2.
  /// </summary>
  public virtual INdArrayDbl2 Sum(INdArrayDbl3 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_12(swigCPtr, INdArrayDbl3.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
  }

  public virtual INdArrayDbl1 Sum(INdArrayDbl2 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_13(swigCPtr, INdArrayDbl2.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
  }

  public virtual INdArrayDbl0 Sum(INdArrayDbl1 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_14(swigCPtr, INdArrayDbl1.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
  }

  /// <summary>
  /// 64-bit integer arrays, _SWIG_15 to _SWIG_17, return 64-bit arrays one rank lower.
  /// </summary>
  public virtual INdArrayInt64t2 Sum(INdArrayInt64t3 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_15(swigCPtr, INdArrayInt64t3.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
  }

  public virtual INdArrayInt64t1 Sum(INdArrayInt64t2 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_16(swigCPtr, INdArrayInt64t2.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
  }

  public virtual INdArrayInt64t0 Sum(INdArrayInt64t1 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_17(swigCPtr, INdArrayInt64t1.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
  }

  public virtual INdArrayInt2 Sum(INdArrayInt3 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_18(swigCPtr, INdArrayInt3.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
  }

  public virtual INdArrayInt1 Sum(INdArrayInt2 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_19(swigCPtr, INdArrayInt2.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
  }

  /// <summary>
  /// The last Sum overload: a rank-1 32-bit integer array returns the rank-0 INdArrayInt0, still
  /// 32-bit in its return type.
  /// </summary>
  public virtual INdArrayInt0 Sum(INdArrayInt1 mat, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_20(swigCPtr, INdArrayInt1.getCPtr(mat), axis);
    return (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
  }

}

}
