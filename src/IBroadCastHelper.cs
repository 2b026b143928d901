/*
 * Wraps a native helper object behind a handle and exposes PlusCast overloads. Each overload
 * passes a pair of operand handles to its own native entry point and wraps the pointer that comes
 * back. The wrapper keeps the native pointer in swigCPtr and records in swigCMemOwn whether it
 * must delete that object. Dispose, the finalizer and swigRelease all work through that pair of
 * fields, so the native delete runs at most once. Every PlusCast call reads swigCPtr, which
 * Dispose and swigRelease reset to a zero handle. Each overload returns an IMQuadExpr wrapper
 * whose suffix is the larger of the two operand suffixes, or null when the native call yields a
 * zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {
  public partial class IBroadCastHelper : IDisposable {
    /// <summary>
    /// The native pointer, held in a HandleRef whose wrapper is this object, so the object stays
    /// reachable for the length of each P/Invoke call that receives it. It becomes a zero handle
    /// once the wrapper is disposed or released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native object. It is cleared before
    /// any delete or ownership hand-off, so the delete cannot be reached a second time.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose later deletes it.
    /// Because the constructor is internal, only code in the same assembly can build wrappers from
    /// raw pointers.
    /// </summary>
    internal IBroadCastHelper(IntPtr cPtr, bool cMemoryOwn) {
      // The flag is set before the handle, but nothing reads either field until construction
      // finishes.
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Converts a wrapper into the handle the native calls take. A null wrapper maps to a zero
    /// handle instead of throwing, so passing null here gives a zero pointer on the native side.
    /// </summary>
    internal static HandleRef getCPtr(IBroadCastHelper obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native object to the caller. It returns the handle, leaves the native
    /// object alive and empties this wrapper. Example: an owning wrapper around pointer P returns a
    /// HandleRef to P, after which this wrapper's handle is zero and its flag is false.
    /// </summary>
    internal static HandleRef swigRelease(IBroadCastHelper obj) {
      if (obj != null) {
        // A wrapper that does not own its object has nothing to hand over, so this throws instead
        // of returning a handle the caller might later delete.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is captured before Dispose, because Dispose replaces swigCPtr with a zero
        // handle.
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes the following Dispose skip the native delete, so the
        // returned pointer still refers to a live object.
        obj.swigCMemOwn = false;
        // Dispose also suppresses finalization and empties the wrapper, so later PlusCast calls on
        // this object pass a zero handle.
        obj.Dispose();
        // The returned HandleRef still names this wrapper as its wrapper object, while its pointer
        // is the one captured before Dispose.
        return ptr;
      } else {
        // Null input releases nothing and yields a zero handle, the same value getCPtr gives for
        // null.
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only when Dispose was never called explicitly, because Dispose suppresses finalization.
    /// </summary>
    ~IBroadCastHelper() {
      Dispose(false);
    }

    /// <summary>
    /// Public entry point of the dispose pattern. A repeated call has no further effect, because
    /// the handle is already zero after the first one.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      // After an explicit dispose the finalizer has nothing left to do, so the runtime is told to
      // skip it.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Cleanup shared by Dispose and the finalizer. The body does the same work whatever disposing
    /// is, touching only the native handle and the ownership flag. Derived classes can override it.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      // Locking on the wrapper keeps two concurrent Dispose calls from both seeing a non-zero
      // owned handle and deleting the native object twice.
      lock(this) {
        // A zero handle means the wrapper was already disposed, released or built from a zero
        // pointer, so nothing is done.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete, so a repeated entry can never reach
            // the delete again.
            swigCMemOwn = false;
            // The native object is freed only when this wrapper owns it; non-owning wrappers just
            // drop the pointer.
            coptcswrapPINVOKE.delete_IBroadCastHelper(swigCPtr);
          }
          // The handle is emptied in both the owning and the non-owning case, so every later call
          // sees a zero handle.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each PlusCast overload takes a left operand from one wrapper family and an IMQuadExpr right
    /// operand. It calls its own native entry, whose number is 16 times the family index (IMVar 0,
    /// IMLinExpr 1, IMQuadExpr 2, INdArrayDbl 3, INdArrayInt 4), plus 4 times the left suffix, plus
    /// the right suffix. For example, IMLinExpr1 with IMQuadExpr2 gives 16 + 4 + 2 = 22, which
    /// matches SWIG_22.
    /// </summary>
    public virtual IMQuadExpr0 PlusCast(IMVar0 left, IMQuadExpr0 right) {
      // Operand handles come from each type's getCPtr. The helper's own swigCPtr is passed first,
      // so a disposed or released helper passes a zero handle.
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_0(swigCPtr, IMVar0.getCPtr(left), IMQuadExpr0.getCPtr(right));
      // A zero pointer from the native side becomes null rather than a wrapper around nothing. The
      // result is built with the ownership flag false; under the rule this class applies to its
      // own flag, disposing such a wrapper would not delete the native object.
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    }

    /// <summary>
    /// The result suffix is the larger of the two operand suffixes, so IMVar0 with IMQuadExpr1
    /// gives max(0, 1) = 1 and returns IMQuadExpr1.
    /// </summary>
    public virtual IMQuadExpr1 PlusCast(IMVar0 left, IMQuadExpr1 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_1(swigCPtr, IMVar0.getCPtr(left), IMQuadExpr1.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(IMVar0 left, IMQuadExpr2 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_2(swigCPtr, IMVar0.getCPtr(left), IMQuadExpr2.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMVar0 left, IMQuadExpr3 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_3(swigCPtr, IMVar0.getCPtr(left), IMQuadExpr3.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    /// <summary>
    /// Left suffix 1 with right suffix 0 gives max(1, 0) = 1, so the result is IMQuadExpr1 even
    /// though the right operand is IMQuadExpr0. The entry number is 0 + 4 + 0 = 4.
    /// </summary>
    public virtual IMQuadExpr1 PlusCast(IMVar1 left, IMQuadExpr0 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_4(swigCPtr, IMVar1.getCPtr(left), IMQuadExpr0.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    }

    public virtual IMQuadExpr1 PlusCast(IMVar1 left, IMQuadExpr1 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_5(swigCPtr, IMVar1.getCPtr(left), IMQuadExpr1.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(IMVar1 left, IMQuadExpr2 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_6(swigCPtr, IMVar1.getCPtr(left), IMQuadExpr2.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMVar1 left, IMQuadExpr3 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_7(swigCPtr, IMVar1.getCPtr(left), IMQuadExpr3.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    /// <summary>
    /// IMVar2 overloads, entries 8 to 11, return IMQuadExpr2 for right suffixes 0 through 2 and
    /// IMQuadExpr3 only for right suffix 3.
    /// </summary>
    public virtual IMQuadExpr2 PlusCast(IMVar2 left, IMQuadExpr0 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_8(swigCPtr, IMVar2.getCPtr(left), IMQuadExpr0.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(IMVar2 left, IMQuadExpr1 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_9(swigCPtr, IMVar2.getCPtr(left), IMQuadExpr1.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(IMVar2 left, IMQuadExpr2 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_10(swigCPtr, IMVar2.getCPtr(left), IMQuadExpr2.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMVar2 left, IMQuadExpr3 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_11(swigCPtr, IMVar2.getCPtr(left), IMQuadExpr3.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    /// <summary>
    /// Every IMVar3 left operand yields IMQuadExpr3, because 3 is the largest suffix used in this
    /// class. These are entries 12 to 15.
    /// </summary>
    public virtual IMQuadExpr3 PlusCast(IMVar3 left, IMQuadExpr0 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_12(swigCPtr, IMVar3.getCPtr(left), IMQuadExpr0.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMVar3 left, IMQuadExpr1 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_13(swigCPtr, IMVar3.getCPtr(left), IMQuadExpr1.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMVar3 left, IMQuadExpr2 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_14(swigCPtr, IMVar3.getCPtr(left), IMQuadExpr2.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMVar3 left, IMQuadExpr3 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_15(swigCPtr, IMVar3.getCPtr(left), IMQuadExpr3.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    /// <summary>
    /// The IMLinExpr overloads start the second block of sixteen entries at 16. They use the same
    /// left-then-right suffix order and the same result rule as the IMVar block.
    /// </summary>
    public virtual IMQuadExpr0 PlusCast(IMLinExpr0 left, IMQuadExpr0 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_16(swigCPtr, IMLinExpr0.getCPtr(left), IMQuadExpr0.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    }

    public virtual IMQuadExpr1 PlusCast(IMLinExpr0 left, IMQuadExpr1 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_17(swigCPtr, IMLinExpr0.getCPtr(left), IMQuadExpr1.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(IMLinExpr0 left, IMQuadExpr2 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_18(swigCPtr, IMLinExpr0.getCPtr(left), IMQuadExpr2.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMLinExpr0 left, IMQuadExpr3 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_19(swigCPtr, IMLinExpr0.getCPtr(left), IMQuadExpr3.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    /// <summary>
    /// IMLinExpr1 with IMQuadExpr0 maps to 16 + 4 + 0 = 20, and max(1, 0) = 1 selects IMQuadExpr1.
    /// </summary>
    public virtual IMQuadExpr1 PlusCast(IMLinExpr1 left, IMQuadExpr0 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_20(swigCPtr, IMLinExpr1.getCPtr(left), IMQuadExpr0.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    }

    public virtual IMQuadExpr1 PlusCast(IMLinExpr1 left, IMQuadExpr1 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_21(swigCPtr, IMLinExpr1.getCPtr(left), IMQuadExpr1.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(IMLinExpr1 left, IMQuadExpr2 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_22(swigCPtr, IMLinExpr1.getCPtr(left), IMQuadExpr2.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMLinExpr1 left, IMQuadExpr3 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_23(swigCPtr, IMLinExpr1.getCPtr(left), IMQuadExpr3.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(IMLinExpr2 left, IMQuadExpr0 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_24(swigCPtr, IMLinExpr2.getCPtr(left), IMQuadExpr0.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(IMLinExpr2 left, IMQuadExpr1 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_25(swigCPtr, IMLinExpr2.getCPtr(left), IMQuadExpr1.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(IMLinExpr2 left, IMQuadExpr2 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_26(swigCPtr, IMLinExpr2.getCPtr(left), IMQuadExpr2.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMLinExpr2 left, IMQuadExpr3 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_27(swigCPtr, IMLinExpr2.getCPtr(left), IMQuadExpr3.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMLinExpr3 left, IMQuadExpr0 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_28(swigCPtr, IMLinExpr3.getCPtr(left), IMQuadExpr0.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMLinExpr3 left, IMQuadExpr1 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_29(swigCPtr, IMLinExpr3.getCPtr(left), IMQuadExpr1.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMLinExpr3 left, IMQuadExpr2 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_30(swigCPtr, IMLinExpr3.getCPtr(left), IMQuadExpr2.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMLinExpr3 left, IMQuadExpr3 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_31(swigCPtr, IMLinExpr3.getCPtr(left), IMQuadExpr3.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    /// <summary>
    /// Both operands are IMQuadExpr wrappers here. The third block starts at 32, and this pair with
    /// equal suffixes keeps suffix 0.
    /// </summary>
    public virtual IMQuadExpr0 PlusCast(IMQuadExpr0 left, IMQuadExpr0 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_32(swigCPtr, IMQuadExpr0.getCPtr(left), IMQuadExpr0.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    }

    public virtual IMQuadExpr1 PlusCast(IMQuadExpr0 left, IMQuadExpr1 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_33(swigCPtr, IMQuadExpr0.getCPtr(left), IMQuadExpr1.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(IMQuadExpr0 left, IMQuadExpr2 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_34(swigCPtr, IMQuadExpr0.getCPtr(left), IMQuadExpr2.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMQuadExpr0 left, IMQuadExpr3 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_35(swigCPtr, IMQuadExpr0.getCPtr(left), IMQuadExpr3.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    /// <summary>
    /// Mixed IMQuadExpr suffixes give 32 + 4 + 0 = 36, and the larger suffix, 1, decides the result
    /// type.
    /// </summary>
    public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, IMQuadExpr0 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_36(swigCPtr, IMQuadExpr1.getCPtr(left), IMQuadExpr0.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    }

    public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, IMQuadExpr1 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_37(swigCPtr, IMQuadExpr1.getCPtr(left), IMQuadExpr1.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(IMQuadExpr1 left, IMQuadExpr2 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_38(swigCPtr, IMQuadExpr1.getCPtr(left), IMQuadExpr2.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMQuadExpr1 left, IMQuadExpr3 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_39(swigCPtr, IMQuadExpr1.getCPtr(left), IMQuadExpr3.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMQuadExpr0 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_40(swigCPtr, IMQuadExpr2.getCPtr(left), IMQuadExpr0.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMQuadExpr1 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_41(swigCPtr, IMQuadExpr2.getCPtr(left), IMQuadExpr1.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMQuadExpr2 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_42(swigCPtr, IMQuadExpr2.getCPtr(left), IMQuadExpr2.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMQuadExpr2 left, IMQuadExpr3 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_43(swigCPtr, IMQuadExpr2.getCPtr(left), IMQuadExpr3.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMQuadExpr0 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_44(swigCPtr, IMQuadExpr3.getCPtr(left), IMQuadExpr0.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMQuadExpr1 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_45(swigCPtr, IMQuadExpr3.getCPtr(left), IMQuadExpr1.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMQuadExpr2 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_46(swigCPtr, IMQuadExpr3.getCPtr(left), IMQuadExpr2.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    /// <summary>
    /// This is the last entry of the IMQuadExpr block: 32 + 12 + 3 = 47, with result IMQuadExpr3.
    /// </summary>
    public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMQuadExpr3 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_47(swigCPtr, IMQuadExpr3.getCPtr(left), IMQuadExpr3.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    /// <summary>
    /// INdArrayDbl operands start the fourth block at 48. The same larger-suffix rule picks the
    /// result type.
    /// </summary>
    public virtual IMQuadExpr0 PlusCast(INdArrayDbl0 left, IMQuadExpr0 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_48(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr0.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    }

    public virtual IMQuadExpr1 PlusCast(INdArrayDbl0 left, IMQuadExpr1 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_49(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr1.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(INdArrayDbl0 left, IMQuadExpr2 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_50(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr2.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(INdArrayDbl0 left, IMQuadExpr3 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_51(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr3.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    public virtual IMQuadExpr1 PlusCast(INdArrayDbl1 left, IMQuadExpr0 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_52(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr0.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    }

    public virtual IMQuadExpr1 PlusCast(INdArrayDbl1 left, IMQuadExpr1 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_53(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr1.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(INdArrayDbl1 left, IMQuadExpr2 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_54(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr2.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(INdArrayDbl1 left, IMQuadExpr3 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_55(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr3.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(INdArrayDbl2 left, IMQuadExpr0 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_56(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr0.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(INdArrayDbl2 left, IMQuadExpr1 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_57(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr1.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(INdArrayDbl2 left, IMQuadExpr2 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_58(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr2.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(INdArrayDbl2 left, IMQuadExpr3 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_59(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr3.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    /// <summary>
    /// INdArrayDbl3 with IMQuadExpr0 maps to 48 + 12 + 0 = 60, and the result is IMQuadExpr3
    /// because the left suffix is already 3.
    /// </summary>
    public virtual IMQuadExpr3 PlusCast(INdArrayDbl3 left, IMQuadExpr0 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_60(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr0.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(INdArrayDbl3 left, IMQuadExpr1 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_61(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr1.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(INdArrayDbl3 left, IMQuadExpr2 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_62(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr2.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(INdArrayDbl3 left, IMQuadExpr3 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_63(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr3.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    /// <summary>
    /// INdArrayInt operands start the fifth block at 64. They follow the same suffix order and
    /// result rule as the other families.
    /// </summary>
    public virtual IMQuadExpr0 PlusCast(INdArrayInt0 left, IMQuadExpr0 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_64(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr0.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    }

    public virtual IMQuadExpr1 PlusCast(INdArrayInt0 left, IMQuadExpr1 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_65(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr1.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    }

    public virtual IMQuadExpr2 PlusCast(INdArrayInt0 left, IMQuadExpr2 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_66(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr2.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    }

    public virtual IMQuadExpr3 PlusCast(INdArrayInt0 left, IMQuadExpr3 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_67(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr3.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    }

    /// <summary>
    /// INdArrayInt1 with IMQuadExpr0 maps to 64 + 4 + 0 = 68 and returns IMQuadExpr1. The native
    /// function is chosen only by the entry name written in each call, so the number in that name
    /// must follow the scheme for the overload to reach the intended entry.
    /// </summary>
    public virtual IMQuadExpr1 PlusCast(INdArrayInt1 left, IMQuadExpr0 right) {
      IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_68(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr0.getCPtr(right));
      return (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    }
  }
}
