/*
 * Forwards subtraction and dot products between model expressions or variables and typed arrays to
 * the shared _self object. Each method unwraps both operands with Get and checks the result's
 * error state before returning it.
 */
namespace Welvira
{
    internal static partial class BroadCastHelper
    {
        internal static MPsdExpr SubCast<T>(MPsdExpr left, NdArray<T> right)
        {
            // Because result is dynamic, the SubCast overload on _self is picked at run time from
            // the types Get returns, and the return converts it to MPsdExpr at run time as well.
            dynamic result = _self.SubCast(left.Get(), right.Get());
            // The error code and message come from the result itself, so the check happens only
            // after the call returns.
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            return result;
        }
        internal static MQuadExpr SubCast<T>(MQuadExpr left, NdArray<T> right)
        {
            dynamic result = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            return result;
        }
        /// <summary>
        /// Same pattern as SubCast; a variable dotted with an array comes back as a linear
        /// expression.
        /// </summary>
        internal static MLinExpr DotCast<T>(MVar left, NdArray<T> right)
        {
            dynamic result = _self.DotCast(left.Get(), right.Get());
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            return result;
        }
        internal static MLinExpr DotCast<T>(MLinExpr left, NdArray<T> right)
        {
            dynamic result = _self.DotCast(left.Get(), right.Get());
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            return result;
        }
        internal static MPsdExpr DotCast<T>(MPsdExpr left, NdArray<T> right)
        {
            dynamic result = _self.DotCast(left.Get(), right.Get());
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            return result;
        }
    }

}
