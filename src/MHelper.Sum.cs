/*
 * Sums variables, linear, quadratic and PSD expressions, or n-dimensional arrays along an axis by
 * handing the wrapped value from Get() to the dynamic _self object. Each overload passes the
 * result's error code and message to WelviraException.CheckError before returning it.
 */
namespace Welvira
{
    internal static partial class MHelper
    {
        //============= Expr =============
        internal static MLinExpr Sum(MVar vars, int axis)
        {
            dynamic ret = _self.Sum(vars.Get(), axis);
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            // The dynamic result is converted to the declared return type at runtime.
            return ret;
        }

        internal static MLinExpr Sum(MLinExpr exprs, int axis)
        {
            dynamic ret = _self.Sum(exprs.Get(), axis);
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }

        internal static MQuadExpr Sum(MQuadExpr exprs, int axis)
        {
            dynamic ret = _self.Sum(exprs.Get(), axis);
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }

        internal static MPsdExpr Sum(MPsdExpr exprs, int axis)
        {
            dynamic ret = _self.Sum(exprs.Get(), axis);
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }

        //============= NdArray =============
        internal static NdArray<T> Sum<T>(NdArray<T> mat, int axis)
        {
            dynamic ret = _self.Sum(mat.Get(), axis);
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            // Unlike the expression overloads, the array result is wrapped in a new NdArray<T>.
            return new NdArray<T>(ret);
        }
    }
}
