/*
 * Forwards Expand and Squeeze requests for quadratic and PSD expressions, arrays, shapes and
 * variables to the shared _self object, passing each argument's Get() value and the axis. Each
 * method reads the error code and message from the returned object and hands them to
 * WelviraException.CheckError before returning the object.
 */
using System;

namespace Welvira
{
    internal static partial class MHelper
    {
        /// <inheritdoc cref="IMHelper.Expand(IntPtr, int)"/>
        internal static MQuadExpr Expand(MQuadExpr exprs, int axis)
        {
            dynamic result = _self.Expand(exprs.Get(), axis);
            // The error state is read from the returned object itself, so this check runs after
            // the call and before the value reaches the caller.
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            // Because result is dynamic, its conversion to MQuadExpr is bound at run time on
            // return.
            return result;
        }
        
        /// <inheritdoc cref="IMHelper.Expand(IntPtr, int)"/>
        internal static MPsdExpr Expand(MPsdExpr exprs, int axis)
        {
            dynamic result = _self.Expand(exprs.Get(), axis);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }
        
        /// <inheritdoc cref="IMHelper.Expand(IntPtr, int)"/>
        internal static NdArray<T> Expand<T>(NdArray<T> mat, int axis)
        {
            dynamic result = _self.Expand(mat.Get(), axis);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            // Unlike the other overloads, the result is wrapped through the NdArray<T>
            // constructor, chosen at run time because the argument is dynamic.
            return new NdArray<T>(result);
        }
        
        /// <inheritdoc cref="IMHelper.Squeeze(IntPtr, int)"/>
        internal static Shape Squeeze(Shape shp, int axis)
        {
            dynamic result = _self.Squeeze(shp.Get(), axis);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }
        
        /// <inheritdoc cref="IMHelper.Squeeze(IntPtr, int)"/>
        internal static MVar Squeeze(MVar vars, int axis)
        {
            dynamic result = _self.Squeeze(vars.Get(), axis);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }
        
    }
}
