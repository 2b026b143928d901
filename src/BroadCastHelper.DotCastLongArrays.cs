/*
 * Wrappers for subtracting and dot-multiplying NdArrays whose element types differ. Each one
 * unwraps both operands with Get, passes them to the shared _self object, hands that result's
 * error code and message to WelviraException.CheckError, and only then wraps the result in a new
 * NdArray.
 */
namespace Welvira
{
    static partial class BroadCastHelper
    {
        internal static NdArray<long> SubCast(NdArray<int> left, NdArray<long> right)
        {
            var result = _self.SubCasting(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return new NdArray<long>(result);
        }
        
        /// <summary>
        /// The result takes the wider element type: a double operand gives double, and an int or
        /// long operand with long gives long.
        /// </summary>
        internal static NdArray<double> DotCast(NdArray<double> left, NdArray<long> right)
        {
            var result = _self.DotCasting(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return new NdArray<double>(result);
        }

        internal static NdArray<long> DotCast(NdArray<long> left, NdArray<long> right)
        {
            var result = _self.DotCasting(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return new NdArray<long>(result);
        }
        
        /// <summary>
        /// Like SubCast, this takes an int left operand with a long right operand and yields long.
        /// </summary>
        internal static NdArray<long> DotCast(NdArray<int> left, NdArray<long> right)
        {
            var result = _self.DotCasting(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return new NdArray<long>(result);
        }
    }
}
