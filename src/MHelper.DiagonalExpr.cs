/*
 * Computes diagonals of linear, quadratic and PSD expressions and of NdArray values, and expands a
 * Shape at an axis, by forwarding to the dynamic `_self` object. Each method unwraps its argument
 * with Get(), passes the offset and axis values through unchanged, and checks the native error
 * before returning. The dynamic result is converted at runtime to the declared return type.
 */
using Microsoft.CSharp.RuntimeBinder;

namespace Welvira
{
	internal static partial class MHelper
	{
		internal static MLinExpr Diagonal(MLinExpr exprs, int offset, int axis1, int axis2)
		{
			dynamic result = _self.Diagonal(exprs.Get(), offset, axis1, axis2);
			// The native error is checked before the result is converted or used, so a failed call
			// raises WelviraException instead of a runtime binder error.
			WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
			return result;
		}

		internal static MQuadExpr Diagonal(MQuadExpr exprs, int offset, int axis1, int axis2)
		{
			dynamic result = _self.Diagonal(exprs.Get(), offset, axis1, axis2);
			WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
			return result;
		}

		internal static MPsdExpr Diagonal(MPsdExpr exprs, int offset, int axis1, int axis2)
		{
			dynamic result = _self.Diagonal(exprs.Get(), offset, axis1, axis2);
			WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
			return result;
		}

		internal static NdArray<T> Diagonal<T>(NdArray<T> mat, int offset, int axis1, int axis2)
		{
			dynamic result = _self.Diagonal(mat.Get(), offset, axis1, axis2);
			WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
			// Unlike the expression overloads, the result is wrapped by the NdArray constructor
			// rather than returned for runtime conversion.
			return new NdArray<T>(result);
		}

		internal static Shape Expand(Shape shp, int axis)
		{
			// The axis is not range-checked here, so an out-of-range axis is reported only if the
			// native call sets an error.
			dynamic result = _self.Expand(shp.Get(), axis);
			WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
			return result;
		}
	}
}
