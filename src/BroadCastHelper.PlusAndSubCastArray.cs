/*
 * Forwards addition or subtraction of an array to a matrix expression or variable through _self.
 * Both operands are unwrapped with Get, and the result's error status is checked before it is
 * returned.
 */
namespace Welvira
{
    internal static partial class BroadCastHelper
    {
		internal static MLinExpr PlusCast<T>(MLinExpr left, NdArray<T> right)
		{
			// Because result is dynamic, the overload chosen on _self and the conversion to the
			// declared return type are both resolved at runtime.
			dynamic result =  _self.PlusCast(left.Get(), right.Get());
			WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
			return result;
		}

        internal static MPsdExpr PlusCast<T>(MPsdExpr left, NdArray<T> right)
		{
			dynamic result =  _self.PlusCast(left.Get(), right.Get());
			WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
			return result;
		}

        internal static MQuadExpr PlusCast<T>(MQuadExpr left, NdArray<T> right)
		{
			dynamic result =  _self.PlusCast(left.Get(), right.Get());
			WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
			return result;
		}

        /// <summary>
        /// Subtracting an array from a variable yields a linear expression rather than a variable.
        /// </summary>
        internal static MLinExpr SubCast<T>(MVar left, NdArray<T> right)
		{
			dynamic result =  _self.SubCast(left.Get(), right.Get());
			WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
			return result;
		}

        internal static MLinExpr SubCast<T>(MLinExpr left, NdArray<T> right)
		{
			dynamic result =  _self.SubCast(left.Get(), right.Get());
			WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
			return result;
		}
    }
}
