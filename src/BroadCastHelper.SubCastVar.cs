#nullable enable

namespace Welvira
{
    internal static partial class BroadCastHelper
    {
        /// <summary>
        /// The array values act as constant terms, so array plus variable is linear.
        /// </summary>
        internal static MLinExpr PlusCast<T>(NdArray<T> left, MVar right)
        {
            dynamic result = _self.PlusCast(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }

        /// <summary>
        /// The result is left minus right. This wrapper does no simplification, so x - x is left to
        /// the native side.
        /// </summary>
        internal static MLinExpr SubCast(MVar left, MVar right)
        {
            dynamic result = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }
        internal static MLinExpr SubCast(MLinExpr left, MVar right)
        {
            dynamic result = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }
        internal static MPsdExpr SubCast(MPsdExpr left, MVar right)
        {
            dynamic result = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }
        /// <summary>
        /// Subtracting a variable keeps the quadratic kind of the left operand.
        /// </summary>
        internal static MQuadExpr SubCast(MQuadExpr left, MVar right)
        {
            dynamic result = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }
    }
}
