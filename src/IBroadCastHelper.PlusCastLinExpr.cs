/*
 * Provides typed overloads that combine two model operands by handing both to native routines
 * through coptcswrapPINVOKE. Each overload passes this helper's own swigCPtr handle plus the
 * handles of both operands to one native entry, then wraps the returned handle in a new managed
 * object of the result type, or returns null when the handle is zero. DotCast pairs an INdArrayDbl
 * or INdArrayInt array on the left with an IMPsdExpr on the right. PlusCast adds an IMLinExpr on
 * the right to an IMVar, IMLinExpr, IMPsdExpr or IMQuadExpr on the left. In every overload here,
 * the result's digit suffix is the larger of the two operands' suffixes.
 */
namespace Welvira {
using System;

// 这是一个GENERIC 的只是聚合类. 可以用于任意类型的广播.
public partial class IBroadCastHelper : global::System.IDisposable {





  /// <summary>
  /// The result is an IMPsdExpr whose suffix is the larger of the operand suffixes, so suffix 2
  /// with suffix 3 gives IMPsdExpr3. The combining is done entirely by the native entry. The
  /// managed side only passes handles in and wraps the handle that comes back. A zero handle
  /// becomes null rather than an exception, so callers must test the result before using it. The
  /// second constructor argument is false, which under the usual SWIG convention means the new
  /// wrapper does not own the native object it points to.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayDbl2 left, IMPsdExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_43(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }
  /// <summary>
  /// The following overloads cover every right-hand suffix from 0 to 3 for a suffix-3 double array.
  /// Because the left suffix is already the largest possible here, each of them returns IMPsdExpr3.
  /// C# picks the overload from the static types at the call site, and each overload is bound to
  /// its own numbered native entry. Rebinding an overload to a neighbouring entry would hand the
  /// native side pointers of a different type than it expects. Nothing in managed code would detect
  /// that mismatch.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayDbl3 left, IMPsdExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_44(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }
  /// <summary>
  /// This overload reads this.swigCPtr on every call instead of caching a value. Any change to that
  /// field therefore affects the next call at once.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayDbl3 left, IMPsdExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_45(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }
  public virtual IMPsdExpr3 DotCast(INdArrayDbl3 left, IMPsdExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_46(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }
  public virtual IMPsdExpr3 DotCast(INdArrayDbl3 left, IMPsdExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_47(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }




  /// <summary>
  /// With a suffix-0 integer array on the left, the result suffix follows the right operand. For
  /// example, max(0,0)=0 gives IMPsdExpr0, and max(0,3)=3 in the later overload gives IMPsdExpr3.
  /// Integer arrays produce the same IMPsdExpr family as double arrays. They reach separate native
  /// entries, so the two element types are never converted into each other in managed code.
  /// </summary>
  public virtual IMPsdExpr0 DotCast(INdArrayInt0 left, IMPsdExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_48(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false); }
  /// <summary>
  /// This overload is the same pattern with suffix 1 on the right, so max(0,1) gives IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 DotCast(INdArrayInt0 left, IMPsdExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_49(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false); }
  public virtual IMPsdExpr2 DotCast(INdArrayInt0 left, IMPsdExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_50(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false); }
  /// <summary>
  /// This overload completes the suffix-0 integer group. Paired with a suffix-3 right operand, the
  /// result is IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayInt0 left, IMPsdExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_51(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }





  /// <summary>
  /// For a suffix-1 integer array, a suffix-0 right operand still yields IMPsdExpr1, since
  /// max(1,0)=1. The left operand's suffix is never lowered by a smaller right operand. The last
  /// overload in this group, with suffix 3 on the right, returns IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr1 DotCast(INdArrayInt1 left, IMPsdExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_52(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false); }
  public virtual IMPsdExpr1 DotCast(INdArrayInt1 left, IMPsdExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_53(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false); }
  /// <summary>
  /// For this overload, max(1,2)=2, so the result is IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(INdArrayInt1 left, IMPsdExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_54(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false); }
  public virtual IMPsdExpr3 DotCast(INdArrayInt1 left, IMPsdExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_55(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }




  /// <summary>
  /// For a suffix-2 integer array, the right suffixes 0, 1 and 2 all give IMPsdExpr2. Only a
  /// suffix-3 right operand raises the result to IMPsdExpr3. As before, a zero native handle is
  /// returned to the caller as null.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(INdArrayInt2 left, IMPsdExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_56(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false); }
  public virtual IMPsdExpr2 DotCast(INdArrayInt2 left, IMPsdExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_57(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false); }
  public virtual IMPsdExpr2 DotCast(INdArrayInt2 left, IMPsdExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_58(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false); }
  public virtual IMPsdExpr3 DotCast(INdArrayInt2 left, IMPsdExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_59(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }




  /// <summary>
  /// For a suffix-3 integer array, all four right-hand suffixes give IMPsdExpr3. This mirrors the
  /// suffix-3 double group above. Together the two groups make up the complete set of DotCast
  /// overloads in this part of the class.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayInt3 left, IMPsdExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_60(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }
  public virtual IMPsdExpr3 DotCast(INdArrayInt3 left, IMPsdExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_61(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }
  public virtual IMPsdExpr3 DotCast(INdArrayInt3 left, IMPsdExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_62(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }
  public virtual IMPsdExpr3 DotCast(INdArrayInt3 left, IMPsdExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_63(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }









  /// <summary>
  /// The PlusCast overloads start here. With an IMVar on the left and an IMLinExpr on the right,
  /// the result is always an IMLinExpr. Its suffix is the larger of the two, so IMVar0 plus
  /// IMLinExpr2 gives IMLinExpr2. The wrapping rules match DotCast: a zero native handle yields
  /// null, and otherwise a new wrapper is built with false as its second argument.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(IMVar0 left, IMLinExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_160(swigCPtr, IMVar0.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false); }
  public virtual IMLinExpr1 PlusCast(IMVar0 left, IMLinExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_161(swigCPtr, IMVar0.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }
  public virtual IMLinExpr2 PlusCast(IMVar0 left, IMLinExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_162(swigCPtr, IMVar0.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }
  /// <summary>
  /// This overload pairs a suffix-0 variable with a suffix-3 linear expression. The result is
  /// IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar0 left, IMLinExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_163(swigCPtr, IMVar0.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }


  /// <summary>
  /// For IMVar1, adding IMLinExpr0 still gives IMLinExpr1 because max(1,0)=1. The result keeps the
  /// variable's suffix unless the right operand's suffix is larger, as with IMLinExpr2 in the
  /// following overloads.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMVar1 left, IMLinExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_164(swigCPtr, IMVar1.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }
  public virtual IMLinExpr1 PlusCast(IMVar1 left, IMLinExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_165(swigCPtr, IMVar1.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }
  public virtual IMLinExpr2 PlusCast(IMVar1 left, IMLinExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_166(swigCPtr, IMVar1.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }
  public virtual IMLinExpr3 PlusCast(IMVar1 left, IMLinExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_167(swigCPtr, IMVar1.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }


  /// <summary>
  /// For IMVar2, right suffixes 0 through 2 give IMLinExpr2, and suffix 3 gives IMLinExpr3. Each
  /// overload still calls its own distinct native entry, even when two overloads return the same
  /// type.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMVar2 left, IMLinExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_168(swigCPtr, IMVar2.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }
  public virtual IMLinExpr2 PlusCast(IMVar2 left, IMLinExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_169(swigCPtr, IMVar2.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }
  public virtual IMLinExpr2 PlusCast(IMVar2 left, IMLinExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_170(swigCPtr, IMVar2.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }
  public virtual IMLinExpr3 PlusCast(IMVar2 left, IMLinExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_171(swigCPtr, IMVar2.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }


  /// <summary>
  /// For IMVar3, all four right suffixes give IMLinExpr3. This ends the variable-plus-linear group.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar3 left, IMLinExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_172(swigCPtr, IMVar3.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }
  public virtual IMLinExpr3 PlusCast(IMVar3 left, IMLinExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_173(swigCPtr, IMVar3.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }
  public virtual IMLinExpr3 PlusCast(IMVar3 left, IMLinExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_174(swigCPtr, IMVar3.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }
  public virtual IMLinExpr3 PlusCast(IMVar3 left, IMLinExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_175(swigCPtr, IMVar3.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }


  /// <summary>
  /// When both operands are IMLinExpr, the result stays an IMLinExpr with the larger suffix. For
  /// example, suffix 0 with suffix 3 gives IMLinExpr3. Neither operand is passed by anything but
  /// its handle. Any change to the operands, or the creation of a new object, is decided by the
  /// native entry and not here.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(IMLinExpr0 left, IMLinExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_176(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false); }
  public virtual IMLinExpr1 PlusCast(IMLinExpr0 left, IMLinExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_177(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }
  public virtual IMLinExpr2 PlusCast(IMLinExpr0 left, IMLinExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_178(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }
  public virtual IMLinExpr3 PlusCast(IMLinExpr0 left, IMLinExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_179(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }


  /// <summary>
  /// For a suffix-1 linear expression on the left, max(1,0) and max(1,1) both give IMLinExpr1.
  /// Suffixes 2 and 3 on the right raise the result to match them.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMLinExpr1 left, IMLinExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_180(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }
  public virtual IMLinExpr1 PlusCast(IMLinExpr1 left, IMLinExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_181(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false); }
  public virtual IMLinExpr2 PlusCast(IMLinExpr1 left, IMLinExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_182(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }
  public virtual IMLinExpr3 PlusCast(IMLinExpr1 left, IMLinExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_183(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }


  /// <summary>
  /// For a suffix-2 left operand, right suffixes 0 through 2 give IMLinExpr2, and only suffix 3
  /// gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, IMLinExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_184(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }
  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, IMLinExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_185(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }
  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, IMLinExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_186(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false); }
  public virtual IMLinExpr3 PlusCast(IMLinExpr2 left, IMLinExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_187(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }


  /// <summary>
  /// For a suffix-3 left operand, every right suffix gives IMLinExpr3. This is the last
  /// linear-plus-linear group.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, IMLinExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_188(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, IMLinExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_189(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, IMLinExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_190(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, IMLinExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_191(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false); }



  /// <summary>
  /// When an IMPsdExpr is on the left and an IMLinExpr is on the right, the result is an IMPsdExpr,
  /// not a linear expression. The left operand's family wins, and the suffix is still the larger of
  /// the two. For example, IMPsdExpr0 plus IMLinExpr2 gives IMPsdExpr2. As in every overload here,
  /// a zero returned handle becomes null.
  /// </summary>
  public virtual IMPsdExpr0 PlusCast(IMPsdExpr0 left, IMLinExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_192(swigCPtr, IMPsdExpr0.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false); }
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr0 left, IMLinExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_193(swigCPtr, IMPsdExpr0.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false); }
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr0 left, IMLinExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_194(swigCPtr, IMPsdExpr0.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false); }
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr0 left, IMLinExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_195(swigCPtr, IMPsdExpr0.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }


  /// <summary>
  /// For IMPsdExpr1, adding IMLinExpr0 or IMLinExpr1 gives IMPsdExpr1, while suffixes 2 and 3 on
  /// the right give IMPsdExpr2 and IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, IMLinExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_196(swigCPtr, IMPsdExpr1.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false); }
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, IMLinExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_197(swigCPtr, IMPsdExpr1.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false); }
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr1 left, IMLinExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_198(swigCPtr, IMPsdExpr1.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false); }
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr1 left, IMLinExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_199(swigCPtr, IMPsdExpr1.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }


  /// <summary>
  /// For IMPsdExpr2, right suffixes 0 through 2 give IMPsdExpr2, and suffix 3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMLinExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_200(swigCPtr, IMPsdExpr2.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false); }
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMLinExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_201(swigCPtr, IMPsdExpr2.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false); }
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMLinExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_202(swigCPtr, IMPsdExpr2.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false); }
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr2 left, IMLinExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_203(swigCPtr, IMPsdExpr2.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }


  /// <summary>
  /// For IMPsdExpr3, all four right suffixes give IMPsdExpr3, since no operand here has a higher
  /// suffix.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMLinExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_204(swigCPtr, IMPsdExpr3.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMLinExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_205(swigCPtr, IMPsdExpr3.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMLinExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_206(swigCPtr, IMPsdExpr3.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMLinExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_207(swigCPtr, IMPsdExpr3.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false); }





  /// <summary>
  /// When an IMQuadExpr is on the left and an IMLinExpr is on the right, the result is an
  /// IMQuadExpr with the larger suffix. For example, IMQuadExpr0 plus IMLinExpr3 gives IMQuadExpr3.
  /// Overload resolution depends only on static types. A caller holding a suffix-0 quadratic
  /// expression typed as IMQuadExpr0 therefore reaches this overload rather than any linear one.
  /// </summary>
  public virtual IMQuadExpr0 PlusCast(IMQuadExpr0 left, IMLinExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_208(swigCPtr, IMQuadExpr0.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false); }
  public virtual IMQuadExpr1 PlusCast(IMQuadExpr0 left, IMLinExpr1 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_209(swigCPtr, IMQuadExpr0.getCPtr(left), IMLinExpr1.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false); }
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr0 left, IMLinExpr2 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_210(swigCPtr, IMQuadExpr0.getCPtr(left), IMLinExpr2.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false); }
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr0 left, IMLinExpr3 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_211(swigCPtr, IMQuadExpr0.getCPtr(left), IMLinExpr3.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false); }


  /// <summary>
  /// This is the only overload with an IMQuadExpr1 on the left. Adding IMLinExpr0 keeps suffix 1,
  /// because max(1,0)=1. The same null-on-zero-handle rule applies as everywhere else in the class.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, IMLinExpr0 right) { global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_212(swigCPtr, IMQuadExpr1.getCPtr(left), IMLinExpr0.getCPtr(right)); return (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false); }





}

}
