/*
 * Wraps a native helper object in a HandleRef and exposes its expression-building operations as
 * overloaded virtual methods. Each operation turns its operands into native handles with the
 * operand type's getCPtr. It then calls its own coptcswrapPINVOKE entry point, passing this
 * object's handle first, and wraps a non-zero returned pointer in a new INlExpr whose ownership
 * flag is false. Lifetime rests on two fields, the handle and the ownership flag. Dispose, the
 * finalizer and swigRelease all end in the same reset path, which deletes the native object only
 * while the flag is set and leaves the instance holding a zero handle.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native pointer and records whether this wrapper must delete it. The class is not
/// sealed, and its operations and Dispose(bool) are virtual, so derived wrappers can override them.
/// </summary>
public class INlHelper : IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper as the handle's owner. Dispose(bool) replaces it
  /// with a zero handle, which is how a later disposal call sees that nothing is left to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object on disposal. It is cleared just before
  /// the delete call, and by swigRelease when ownership passes to a caller. It is protected, so
  /// derived wrappers can read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The constructor is internal, so instances are created by interop code in this assembly. With
  /// cMemoryOwn true, disposal deletes the native object; with false, disposal only drops the
  /// reference.
  /// </summary>
  internal INlHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // A HandleRef that names this wrapper keeps it reachable for the length of each native call
    // that receives swigCPtr. Without that, the finalizer could run and delete the object in the
    // middle of a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when an INlHelper is passed to a native entry point. A null wrapper becomes a zero handle
  /// instead of causing a NullReferenceException, so null reaches the native side as a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(INlHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller, who then receives the raw handle and becomes responsible
  /// for the object. An owning wrapper returns its handle and is left non-owning with a zero
  /// swigCPtr. A non-owning wrapper throws ApplicationException. Null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(INlHelper obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose overwrites swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip delete_INlHelper, so the
      // returned pointer still refers to a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose() was never called, since Dispose() suppresses finalization. It deletes
  /// the native object only if this wrapper still owns it.
  /// </summary>
  ~INlHelper() {
    Dispose(false);
  }

  /// <summary>
  /// This is the deterministic release path. After the first call the handle is zero, so any later
  /// call to Dispose() or the finalizer path skips the native delete.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the reset spares the garbage collector a second pass through
    // Dispose(bool), which would find a zero handle anyway.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Dispose(), the finalizer and swigRelease all reach this method. Locking on the instance makes
  /// the handle test, the delete and the reset happen together for concurrent callers, so this
  /// wrapper issues delete_INlHelper at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the instance was already disposed or released, so nothing is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. If delete_INlHelper throws, the handle
          // stays set but the flag is already false, so a repeated Dispose only resets the handle
          // and does not delete again.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INlHelper(swigCPtr);
        }
        // The reset runs for owning and non-owning wrappers alike, so a wrapper that never owned
        // the object also drops its pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Sums the expressions in a vector by passing the NlExprVector's handle to
  /// INlHelper_Sum__SWIG_0. After the result is wrapped, this overload checks SWIGPendingException,
  /// so an error recorded during the native call is thrown to the caller and ret is never returned.
  /// </summary>
  public virtual INlExpr Sum(NlExprVector exprs) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sum__SWIG_0(swigCPtr, NlExprVector.getCPtr(exprs));
    // A zero pointer becomes null. Any other pointer is wrapped in an INlExpr with false as its
    // ownership flag, the role that cMemoryOwn plays in this class's own constructor.
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    // The check runs after ret is built, so when an exception is pending the new wrapper is simply
    // discarded.
    if (coptcswrapPINVOKE.SWIGPendingException.Pending) throw coptcswrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three-operand sum. The operands are converted by INlExpr.getCPtr and passed in the order given
  /// to INlHelper_Sum__SWIG_1.
  /// </summary>
  public virtual INlExpr Sum(INlExpr op1, INlExpr op2, INlExpr op3) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sum__SWIG_1(swigCPtr, INlExpr.getCPtr(op1), INlExpr.getCPtr(op2), INlExpr.getCPtr(op3));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Four-operand sum through INlHelper_Sum__SWIG_2, with the same argument order and the same
  /// null-on-zero result.
  /// </summary>
  public virtual INlExpr Sum(INlExpr op1, INlExpr op2, INlExpr op3, INlExpr op4) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sum__SWIG_2(swigCPtr, INlExpr.getCPtr(op1), INlExpr.getCPtr(op2), INlExpr.getCPtr(op3), INlExpr.getCPtr(op4));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// The three ATan2 overloads differ in which operand is a plain number. Here y is a double passed
  /// by value and x is an expression handle. The y-then-x order is kept in the native call.
  /// </summary>
  public virtual INlExpr ATan2(double y, INlExpr x) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATan2__SWIG_0(swigCPtr, y, INlExpr.getCPtr(x));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Here y is an expression and x a constant. Overload resolution picks this form for calls such
  /// as ATan2(e, 1.0), and the call goes to INlHelper_ATan2__SWIG_1.
  /// </summary>
  public virtual INlExpr ATan2(INlExpr y, double x) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATan2__SWIG_1(swigCPtr, INlExpr.getCPtr(y), x);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Both operands are expressions, each converted by INlExpr.getCPtr before
  /// INlHelper_ATan2__SWIG_2 is called.
  /// </summary>
  public virtual INlExpr ATan2(INlExpr y, INlExpr x) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATan2__SWIG_2(swigCPtr, INlExpr.getCPtr(y), INlExpr.getCPtr(x));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// The Pow overloads follow the ATan2 pattern. This one takes an expression base_ and a constant
  /// expo, which is passed as a double to INlHelper_Pow__SWIG_0.
  /// </summary>
  public virtual INlExpr Pow(INlExpr base_, double expo) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Pow__SWIG_0(swigCPtr, INlExpr.getCPtr(base_), expo);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Constant base_ and expression expo, through INlHelper_Pow__SWIG_1. The base still comes first
  /// in the native argument list.
  /// </summary>
  public virtual INlExpr Pow(double base_, INlExpr expo) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Pow__SWIG_1(swigCPtr, base_, INlExpr.getCPtr(expo));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Both base_ and expo are expressions, sent as two handles to INlHelper_Pow__SWIG_2.
  /// </summary>
  public virtual INlExpr Pow(INlExpr base_, INlExpr expo) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Pow__SWIG_2(swigCPtr, INlExpr.getCPtr(base_), INlExpr.getCPtr(expo));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Sqrt and every one-operand operation below come in five overloads in a fixed order. Suffixes 0
  /// to 4 take a double constant, an IVar, an IExpr, an IQuadExpr and an INlExpr. Apart from the
  /// constant, each operand is converted with its own type's getCPtr.
  /// </summary>
  public virtual INlExpr Sqrt(double c) {
    // For example, Sqrt(4.0) sends swigCPtr and 4.0 to INlHelper_Sqrt__SWIG_0. If that call
    // returns IntPtr.Zero, the caller receives null.
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sqrt__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// The variable's handle comes from IVar.getCPtr. The result is an INlExpr whichever operand type
  /// was passed in.
  /// </summary>
  public virtual INlExpr Sqrt(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sqrt__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Linear-expression operand, passed through IExpr.getCPtr to INlHelper_Sqrt__SWIG_2.
  /// </summary>
  public virtual INlExpr Sqrt(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sqrt__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Quadratic-expression operand, passed through IQuadExpr.getCPtr to INlHelper_Sqrt__SWIG_3.
  /// </summary>
  public virtual INlExpr Sqrt(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sqrt__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// An INlExpr operand lets calls nest. For example, Sqrt(Exp(v)) feeds the INlExpr returned by
  /// Exp straight back in through INlExpr.getCPtr.
  /// </summary>
  public virtual INlExpr Sqrt(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sqrt__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Exp keeps the five-overload order, from the constant form (suffix 0) to the INlExpr form
  /// (suffix 4), each calling INlHelper_Exp with the matching suffix.
  /// </summary>
  public virtual INlExpr Exp(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Exp__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Exp(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Exp__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Exp(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Exp__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Exp(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Exp__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Exp(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Exp__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Log overloads, with the same argument kinds and the same wrapping of the returned pointer,
  /// routed to the INlHelper_Log entry points.
  /// </summary>
  public virtual INlExpr Log(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Log(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Log(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Log(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Log(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// The Log10 overloads go to their own INlHelper_Log10 entry points, separate from the Log entry
  /// points above.
  /// </summary>
  public virtual INlExpr Log10(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log10__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Log10(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log10__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Log10(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log10__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Log10(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log10__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Log10(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log10__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Neg overloads. Even the constant form returns an INlExpr built by the native side rather than
  /// a negated double.
  /// </summary>
  public virtual INlExpr Neg(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Neg__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Neg(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Neg__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Neg(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Neg__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Neg(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Neg__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Neg(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Neg__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Abs overloads. The double form hands the value itself to INlHelper_Abs__SWIG_0, and the other
  /// four hand over handles.
  /// </summary>
  public virtual INlExpr Abs(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Abs__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Abs(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Abs__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Abs(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Abs__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Abs(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Abs__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Abs(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Abs__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Floor overloads, suffixes 0 to 4 in the usual operand order.
  /// </summary>
  public virtual INlExpr Floor(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Floor__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Floor(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Floor__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Floor(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Floor__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Floor(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Floor__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Floor(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Floor__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Ceil overloads, suffixes 0 to 4 in the usual operand order, each wrapping its result as a
  /// non-owning INlExpr or returning null.
  /// </summary>
  public virtual INlExpr Ceil(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Ceil__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Ceil(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Ceil__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Ceil(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Ceil__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Ceil(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Ceil__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Ceil(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Ceil__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Cos overloads, the first of the trigonometric groups, which all share the five-overload
  /// layout.
  /// </summary>
  public virtual INlExpr Cos(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Cos__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Cos(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Cos__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Cos(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Cos__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Cos(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Cos__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Cos(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Cos__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Sin overloads, which send the operand to the INlHelper_Sin entry point with the matching
  /// suffix.
  /// </summary>
  public virtual INlExpr Sin(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sin__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Sin(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sin__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Sin(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sin__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Sin(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sin__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Sin(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sin__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// Tan overloads. The constant form passes c unchanged, and the native side builds the resulting
  /// expression.
  /// </summary>
  public virtual INlExpr Tan(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Tan__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Tan(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Tan__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Tan(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Tan__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Tan(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Tan__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr Tan(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Tan__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// The hyperbolic groups CosH, SinH and TanH repeat the same five operand kinds and the same
  /// result handling.
  /// </summary>
  public virtual INlExpr CosH(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_CosH__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr CosH(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_CosH__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr CosH(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_CosH__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr CosH(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_CosH__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr CosH(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_CosH__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// SinH overloads, through the INlHelper_SinH entry points.
  /// </summary>
  public virtual INlExpr SinH(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_SinH__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr SinH(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_SinH__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr SinH(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_SinH__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr SinH(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_SinH__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr SinH(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_SinH__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// TanH overloads, through the INlHelper_TanH entry points.
  /// </summary>
  public virtual INlExpr TanH(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_TanH__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr TanH(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_TanH__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr TanH(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_TanH__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr TanH(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_TanH__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr TanH(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_TanH__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// The inverse trigonometric groups start here. ACos takes one operand, unlike the two-operand
  /// ATan2 near the top of the class.
  /// </summary>
  public virtual INlExpr ACos(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACos__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ACos(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACos__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ACos(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACos__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ACos(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACos__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ACos(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACos__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// ASin overloads, with suffixes 0 to 4 in the same operand order.
  /// </summary>
  public virtual INlExpr ASin(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASin__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ASin(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASin__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ASin(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASin__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ASin(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASin__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ASin(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASin__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// The one-operand ATan overloads use the INlHelper_ATan entry points, which are separate from
  /// the INlHelper_ATan2 ones.
  /// </summary>
  public virtual INlExpr ATan(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATan__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ATan(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATan__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ATan(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATan__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ATan(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATan__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ATan(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATan__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// The inverse hyperbolic groups ACosH, ASinH and ATanH close the class and follow the same
  /// overload order.
  /// </summary>
  public virtual INlExpr ACosH(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACosH__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ACosH(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACosH__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ACosH(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACosH__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ACosH(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACosH__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ACosH(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACosH__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// ASinH overloads, through the INlHelper_ASinH entry points.
  /// </summary>
  public virtual INlExpr ASinH(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASinH__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ASinH(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASinH__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ASinH(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASinH__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ASinH(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASinH__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ASinH(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASinH__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// ATanH overloads, the last group. The call runs against whatever handle swigCPtr holds at that
  /// moment, and after Dispose that handle is zero.
  /// </summary>
  public virtual INlExpr ATanH(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATanH__SWIG_0(swigCPtr, c);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ATanH(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATanH__SWIG_1(swigCPtr, IVar.getCPtr(var));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ATanH(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATanH__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ATanH(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATanH__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual INlExpr ATanH(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATanH__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

}
}
