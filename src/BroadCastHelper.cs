/*
 * Sends mixed-operand additions and subtractions that yield a quadratic expression through one
 * shared native helper: each method unwraps both operands with Get(), calls the helper, passes its
 * error code and message to WelviraException.CheckError, then returns the result.
 */
namespace Welvira {

using System;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;

internal static partial class BroadCastHelper {
  private static readonly IBroadCastHelper _self;

  /// <summary>
  /// Runs once before first use; a zero native handle leaves _self null.
  /// </summary>
  static BroadCastHelper() {
    System.IntPtr p = coptcswrapPINVOKE.CreateBroadCastHelper();
    _self = p == System.IntPtr.Zero ? null : new IBroadCastHelper(p, true);
  }

  /// <summary>
  /// Every cast method goes through _self, so call this only after the last cast.
  /// </summary>
  internal static void Cleanup() {
    _self.Dispose();    
  }

  internal static MQuadExpr PlusCast(MVar left, MQuadExpr right) {
    // Typed dynamic, so the return converts the result to MQuadExpr at run time.
    dynamic result = _self.PlusCast(left.Get(), right.Get());
    WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
    return result;
  }

  internal static MQuadExpr PlusCast(MLinExpr left, MQuadExpr right) {
    dynamic result = _self.PlusCast(left.Get(), right.Get());
    WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
    return result;
  }


  internal static MQuadExpr PlusCast(MQuadExpr left, MQuadExpr right) {
    dynamic result = _self.PlusCast(left.Get(), right.Get());
    WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
    return result;
  }

  /// <summary>
  /// T is only carried through; just the array's Get() is used.
  /// </summary>
  internal static MQuadExpr PlusCast<T>(NdArray<T> left, MQuadExpr right) {
    dynamic result = _self.PlusCast(left.Get(), right.Get());
    WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
    return result;
  }

  /// <summary>
  /// Same pattern as PlusCast, with the helper's SubCast.
  /// </summary>
  internal static MQuadExpr SubCast(MVar left, MQuadExpr right) {
    dynamic result = _self.SubCast(left.Get(), right.Get());
    WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
    return result;
  }
}
}
