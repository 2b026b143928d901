/*
 * Forwards matrix multiplication and diagonal extraction to the dynamically dispatched _self
 * object, passes each result's last error and message to WelviraException.CheckError, and only
 * then wraps or casts the result into the caller's type.
 */
namespace Welvira
{
    internal static partial class MHelper
    {
        internal static NdArray<T> MatMultiply<T>(NdArray<T> left, NdArray<int> right)
        {
            // Because result is dynamic, the error accessors and the NdArray constructor overload
            // are bound at run time.
            dynamic result = _self.MatMultiply(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return new NdArray<T>(result);
        }
        /// <summary>
        /// The four Diagonal overloads differ only in the final cast; offset, axis1 and axis2 pass
        /// through unchecked here.
        /// </summary>
        internal static MVar Diagonal(MVar vars, int offset, int axis1, int axis2)
        {
            dynamic result = _self.Diagonal(vars.Get(), offset, axis1, axis2);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            // This cast from dynamic is bound at run time, so a result of another type fails here,
            // not at compile time.
            return (MVar)result;
        }
        internal static MConstr Diagonal(MConstr cons, int offset, int axis1, int axis2)
        {
            dynamic result = _self.Diagonal(cons.Get(), offset, axis1, axis2);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return (MConstr)result;
        }
        internal static MQConstr Diagonal(MQConstr cons, int offset, int axis1, int axis2)
        {
            dynamic result = _self.Diagonal(cons.Get(), offset, axis1, axis2);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return (MQConstr)result;
        }
        internal static MPsdConstr Diagonal(MPsdConstr cons, int offset, int axis1, int axis2)
        {
            dynamic result = _self.Diagonal(cons.Get(), offset, axis1, axis2);
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return (MPsdConstr)result;
        }
    }
}
