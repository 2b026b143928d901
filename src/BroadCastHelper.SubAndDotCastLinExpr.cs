/*
 * Subtracts an MLinExpr from other operands, or takes dot products with one: each method unwraps
 * both operands with Get(), calls _self, passes the result's error code and message to
 * WelviraException.CheckError, and returns the result.
 */
namespace Welvira
{
    internal static partial class BroadCastHelper
    {
        internal static MPsdExpr SubCast(MPsdExpr left, MLinExpr right)
        {
            // Since result is dynamic, the _self overload is picked at runtime from the unwrapped
            // operand types.
            dynamic result = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            // The dynamic result converts to MPsdExpr at runtime, so a mismatched result type
            // fails here rather than at compile time.
            return result;
        }
        internal static MQuadExpr SubCast(MQuadExpr left, MLinExpr right)
        {
            dynamic result = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }
        internal static MLinExpr SubCast<T>(NdArray<T> left, MLinExpr right)
        {
            dynamic result = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }
        internal static MQuadExpr DotCast(MVar left, MLinExpr right)
        {
            dynamic result = _self.DotCast(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }
        internal static MQuadExpr DotCast(MLinExpr left, MLinExpr right)
        {
            dynamic result = _self.DotCast(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }
    }
}
