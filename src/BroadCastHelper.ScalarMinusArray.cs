/*
 * Computes scalar minus array by wrapping the scalar in an empty-shape array, passing both to
 * dynamic SubCasting, and checking its error state before wrapping the result.
 */
using System.Dynamic;

namespace Welvira
{
    internal static partial class BroadCastHelper
    {
        internal static NdArray<T> SubCast<T>(int a, NdArray<T> right)
        {
            NdArray<int> scalar = new NdArray<int>(new Shape(), a);
            dynamic result = _self.SubCasting(scalar.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return new NdArray<T>(result);
        }

        /// <summary>
        /// Unlike the int overload, this returns a double array whatever T is.
        /// </summary>
        internal static NdArray<double> SubCast<T>(double a, NdArray<T> right)
        {
            NdArray<double> scalar = new NdArray<double>(new Shape(), a);
            dynamic result = _self.SubCasting(scalar.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return new NdArray<double>(result);
        }
    }
}
