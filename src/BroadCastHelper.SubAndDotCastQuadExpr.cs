/*
 * Wraps broadcast subtraction, dot and plus operations over linear, quadratic, array, variable and
 * PSD expressions. Each method passes its operands' Get() values to the matching method on _self,
 * then passes the result's last error code and message to WelviraException.CheckError before
 * returning it.
 */
namespace Welvira
{
    /// <summary>
    /// Provide implicit broadcast cast function
    /// </summary>
    internal static partial class BroadCastHelper
    {
        internal static MQuadExpr SubCast(MLinExpr left, MQuadExpr right)
        {
            var expr = _self.SubCast(left.Get(), right.Get());
            // The check reads the error state stored on the returned expression, so it can only
            // run after the call has produced that expression.
            WelviraException.CheckError(expr.GetLastError(), expr.GetErrorMessage());
            return expr;
        }
        internal static MQuadExpr SubCast(MQuadExpr left, MQuadExpr right)
        {
            var expr = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(expr.GetLastError(), expr.GetErrorMessage());
            return expr;
        }

        internal static MQuadExpr SubCast<T>(NdArray<T> left, MQuadExpr right)
        {
            var expr = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(expr.GetLastError(), expr.GetErrorMessage());
            return expr;
        }

        internal static MQuadExpr DotCast<T>(NdArray<T> left, MQuadExpr right)
        {
            var expr = _self.DotCast(left.Get(), right.Get());
            WelviraException.CheckError(expr.GetLastError(), expr.GetErrorMessage());
            return expr;
        }

        /// <summary>
        /// This overload returns an MPsdExpr rather than an MQuadExpr.
        /// </summary>
        internal static MPsdExpr PlusCast(MVar left, MPsdExpr right)
        {
            var expr = _self.PlusCast(left.Get(), right.Get());
            WelviraException.CheckError(expr.GetLastError(), expr.GetErrorMessage());
            return expr;
        }
    }
}
