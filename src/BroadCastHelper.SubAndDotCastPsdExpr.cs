/*
 * Broadcasts subtraction, dot and plus operations over expression, variable and NdArray operands.
 * Every method unwraps both operands with Get(), calls the same-named method on _self, passes the
 * result's last error and message to WelviraException.CheckError, and returns that result.
 */
namespace Welvira
{
    /// <summary>
    /// Helper methods for broadcasting operations.
    /// 广播的辅助方法。
    /// </summary>
    internal static partial class BroadCastHelper
    {
        internal static MPsdExpr SubCast(MPsdExpr left, MPsdExpr right)
        {
            // Because retVal is dynamic, the overload on _self is chosen at run time from the
            // actual types that Get() returns.
            dynamic retVal = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(retVal.GetLastError(), retVal.GetErrorMessage());
            // The conversion of the dynamic result to MPsdExpr is also resolved at run time.
            return retVal;
        }

        internal static MPsdExpr SubCast<T>(NdArray<T> left, MPsdExpr right)
        {
            dynamic retVal = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(retVal.GetLastError(), retVal.GetErrorMessage());
            return retVal;
        }

        internal static MPsdExpr DotCast<T>(NdArray<T> left, MPsdExpr right)
        {
            dynamic retVal = _self.DotCast(left.Get(), right.Get());
            WelviraException.CheckError(retVal.GetLastError(), retVal.GetErrorMessage());
            return retVal;
        }

        internal static MLinExpr PlusCast(MVar left, MLinExpr right)
        {
            // The same pattern applies here, with the result converted to MLinExpr.
            dynamic retVal = _self.PlusCast(left.Get(), right.Get());
            WelviraException.CheckError(retVal.GetLastError(), retVal.GetErrorMessage());
            return retVal;
        }

        internal static MLinExpr PlusCast(MLinExpr left, MLinExpr right)
        {
            dynamic retVal = _self.PlusCast(left.Get(), right.Get());
            WelviraException.CheckError(retVal.GetLastError(), retVal.GetErrorMessage());
            return retVal;
        }
    }
}
