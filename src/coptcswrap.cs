/*
 * Static entry points that forward to coptcswrapPINVOKE. Three families of raw native arrays (int,
 * long, double) are each made by new_, written and read by setitem and getitem, and freed by
 * delete_. There are also factories for an environment, its configuration and a scalar expression.
 * The array wrappers own nothing, so an array is freed only when delete_ is called with its
 * wrapper. Every factory turns a zero native pointer into a null return.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Module functions: the C arrays that carry values into native calls, and the entry points that
/// create an environment and the shared helpers.
/// </summary>
public class coptcswrap {
  /// <summary>
  /// Returns null instead of throwing when the native allocation yields a zero pointer, so callers
  /// must check the result before use.
  /// </summary>
  public static SWIGTYPE_p_int new_intArray(int nelements) {
    IntPtr cPtr = coptcswrapPINVOKE.new_intArray(nelements);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
  }

  public static void delete_intArray(SWIGTYPE_p_int ary) {
    coptcswrapPINVOKE.delete_intArray(SWIGTYPE_p_int.getCPtr(ary));
  }

  /// <summary>
  /// The index goes to native code as it is and must lie between 0 and nelements minus one of the
  /// array's new_intArray call; for example, new_intArray(5) allows indexes 0 to 4.
  /// </summary>
  public static void intArray_setitem(SWIGTYPE_p_int ary, int index, int value) {
    coptcswrapPINVOKE.intArray_setitem(SWIGTYPE_p_int.getCPtr(ary), index, value);
  }

  public static int intArray_getitem(SWIGTYPE_p_int ary, int index) {
    int ret = coptcswrapPINVOKE.intArray_getitem(SWIGTYPE_p_int.getCPtr(ary), index);
    return ret;
  }

  /// <summary>
  /// Elements are 64-bit values (C# long), matching SWIGTYPE_p_long_long.
  /// </summary>
  public static SWIGTYPE_p_long_long new_longArray(int nelements) {
    IntPtr cPtr = coptcswrapPINVOKE.new_longArray(nelements);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_long_long(cPtr, false);
  }

  public static void delete_longArray(SWIGTYPE_p_long_long ary) {
    coptcswrapPINVOKE.delete_longArray(SWIGTYPE_p_long_long.getCPtr(ary));
  }

  public static void longArray_setitem(SWIGTYPE_p_long_long ary, int index, long value) {
    coptcswrapPINVOKE.longArray_setitem(SWIGTYPE_p_long_long.getCPtr(ary), index, value);
  }

  public static long longArray_getitem(SWIGTYPE_p_long_long ary, int index) {
    long ret = coptcswrapPINVOKE.longArray_getitem(SWIGTYPE_p_long_long.getCPtr(ary), index);
    return ret;
  }

  public static SWIGTYPE_p_double new_dblArray(int nelements) {
    IntPtr cPtr = coptcswrapPINVOKE.new_dblArray(nelements);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
  }

  public static void delete_dblArray(SWIGTYPE_p_double ary) {
    coptcswrapPINVOKE.delete_dblArray(SWIGTYPE_p_double.getCPtr(ary));
  }

  public static void dblArray_setitem(SWIGTYPE_p_double ary, int index, double value) {
    coptcswrapPINVOKE.dblArray_setitem(SWIGTYPE_p_double.getCPtr(ary), index, value);
  }

  public static double dblArray_getitem(SWIGTYPE_p_double ary, int index) {
    double ret = coptcswrapPINVOKE.dblArray_getitem(SWIGTYPE_p_double.getCPtr(ary), index);
    return ret;
  }

  /// <summary>
  /// Passes true as the ownership flag, unlike the false that CreateExpr passes.
  /// </summary>
  public static IEnvrConfig CreateEnvrConfig() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateEnvrConfig();
    return (cPtr == IntPtr.Zero) ? null : new IEnvrConfig(cPtr, true);
  }

  public static IEnvr CreateEnvr() {
    IntPtr cPtr = coptcswrapPINVOKE.CreateEnvr__SWIG_0();
    return (cPtr == IntPtr.Zero) ? null : new IEnvr(cPtr, true);
  }

  /// <summary>
  /// The settings in config are read once, when the environment starts.
  /// </summary>
  public static IEnvr CreateEnvr(IEnvrConfig config) {
    // Takes only config's pointer and leaves its ownership flag alone, so the caller still
    // disposes config.
    IntPtr cPtr = coptcswrapPINVOKE.CreateEnvr__SWIG_1(IEnvrConfig.getCPtr(config));
    return (cPtr == IntPtr.Zero) ? null : new IEnvr(cPtr, true);
  }

  /// <summary>
  /// The scalar expression coeff * var, as a borrowed wrapper.
  /// </summary>
  public static IExpr CreateExpr(IVar var, double coeff) {
    IntPtr cPtr = coptcswrapPINVOKE.CreateExpr(IVar.getCPtr(var), coeff);
    return (cPtr == IntPtr.Zero) ? null : new IExpr(cPtr, false);
  }

}

}
