using System.Runtime.CompilerServices;

namespace Welvira {
internal static partial class MHelper {

  internal static MQuadExpr MatMultiply(MLinExpr left, MVar right)
  {
    // The result is dynamic, so its members and its conversion to the return type are bound only
    // at run time.
    dynamic result = _self.MatMultiply(left.Get(), right.Get());

    // check for error
    WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());

    // The error check has to come before this cast, so a backend failure is raised as
    // WelviraException rather than as a failed conversion.
    return (MQuadExpr) result;
  }

  internal static MQuadExpr MatMultiply(MLinExpr left, MLinExpr right)
  {
    dynamic result = _self.MatMultiply(left.Get(), right.Get());

    // check for error
    WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());

    return (MQuadExpr) result;
  }

  internal static MQuadExpr MatMultiply<T> (MQuadExpr qexprs, NdArray<T> A)
  {
    dynamic result = _self.MatMultiply(qexprs.Get(), A.Get());

    // check for error
    WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());

    return (MQuadExpr) result;
  }

  /// <summary>
  /// Unlike the quadratic overloads, this one returns a semidefinite expression.
  /// </summary>
  internal static MPsdExpr MatMultiply<T>(MPsdExpr pexprs, NdArray<T> A)
  {
    dynamic result = _self.MatMultiply(pexprs.Get(), A.Get());

    // check for error
    WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());

    return (MPsdExpr) result;
  }

  // we know this will return an NdArray double type
  internal static NdArray<double> MatMultiply<T> (NdArray<T> left, NdArray<double> right)
  {
    dynamic result = _self.MatMultiply(left.Get(), right.Get());
    // check for error
    WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());

    // The double result is wrapped in a new NdArray instead of cast, whatever the element type of
    // the left array.
    return new NdArray<double>(result);
  }

}
}
