/*
 * Combines an array of any element type with a double array, or a quadratic expression with an
 * array, by handing both operands' Get() values to _self. It then passes the result's error code
 * and message to WelviraException.CheckError before returning the result.
 */
namespace Welvira
{
    static partial class BroadCastHelper
    {
        internal static MQuadExpr DotCast<T>(MQuadExpr left, NdArray<T> right)
        {
            // Unlike the array overloads, this calls _self.DotCast rather than DotCasting, and
            // returns ret without wrapping it.
            var ret = _self.DotCast(left.Get(), right.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }

        internal static NdArray<double> PlusCast<T>(NdArray<T> left, NdArray<double> right)
        {
            var ret = _self.PlusCasting(left.Get(), right.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            // The error check runs on the raw result before it is wrapped in an NdArray<double>.
            return new NdArray<double>(ret);
        }

        internal static NdArray<double> SubCast<T>(NdArray<T> left, NdArray<double> right)
        {
            var ret = _self.SubCasting(left.Get(), right.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return new NdArray<double>(ret);
        }

        internal static NdArray<double> DotCast<T>(NdArray<T> left, NdArray<double> right)
        {
            var ret = _self.DotCasting(left.Get(), right.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return new NdArray<double>(ret);
        }
    }
}
