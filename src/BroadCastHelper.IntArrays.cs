/*
 * Runs element-wise broadcast arithmetic between an array and an integer array, plus one
 * double-by-long addition. Each method passes both arrays' Get() results to a matching Casting
 * method on _self, hands the returned handle's error code and message to
 * WelviraException.CheckError, then wraps the handle in an NdArray typed like the left operand.
 */
using System.Runtime.CompilerServices;
namespace Welvira; 

static internal partial class BroadCastHelper {
    static internal NdArray<T> PlusCast<T>(NdArray<T> left, NdArray<int> right) {
        // Casting _self to dynamic binds PlusCasting at run time, so a missing or mismatched
        // member only fails when this line runs.
        dynamic new_ndarray_p = ((dynamic)_self).PlusCasting(left.Get(), right.Get());
        WelviraException.CheckError(WelviraException.GetLastError(new_ndarray_p), 
        WelviraException.GetErrorMessage(new_ndarray_p));
        return new NdArray<T>(new_ndarray_p);
    }
    static internal NdArray<T> SubCast<T>(NdArray<T> left, NdArray<int> right) {
        dynamic new_ndarray_p = ((dynamic)_self).SubCasting(left.Get(), right.Get());
        WelviraException.CheckError(WelviraException.GetLastError(new_ndarray_p), 
        WelviraException.GetErrorMessage(new_ndarray_p));
        return new NdArray<T>(new_ndarray_p);
    }
    static internal NdArray<T> DotCast<T>(NdArray<T> left, NdArray<int> right) {
        dynamic new_ndarray_p = ((dynamic)_self).DotCasting(left.Get(), right.Get());
        WelviraException.CheckError(WelviraException.GetLastError(new_ndarray_p), 
        WelviraException.GetErrorMessage(new_ndarray_p));
        return new NdArray<T>(new_ndarray_p);
    }
    /// <summary>
    /// Only a double left operand with a long right operand matches this overload; an int right
    /// operand goes to the generic PlusCast instead.
    /// </summary>
    static internal NdArray<double> PlusCast(NdArray<double> left, NdArray<long> right) {
        dynamic new_ndarray_p = ((dynamic)_self).PlusCasting(left.Get(), right.Get());
        WelviraException.CheckError(WelviraException.GetLastError(new_ndarray_p), 
        WelviraException.GetErrorMessage(new_ndarray_p));
        return new NdArray<double>(new_ndarray_p);
    }
}
