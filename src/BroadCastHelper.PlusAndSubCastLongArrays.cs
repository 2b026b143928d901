/*
 * Adds or subtracts two NdArrays of long, int or double elements by passing their underlying
 * values to the dynamic _self object, handing its error code and message to
 * WelviraException.CheckError, then wrapping the result in an NdArray whose element type each
 * overload fixes.
 */
namespace Welvira;

internal static partial class BroadCastHelper
{
    internal static NdArray<long> PlusCast(NdArray<long> left, NdArray<long> right)
    {
        // The call is bound at runtime because broadCasting is dynamic, so a missing member
        // surfaces only when this line runs.
        dynamic broadCasting = _self.PlusCasting(left.Get(), right.Get());
        WelviraException.CheckError(broadCasting.GetLastError(), broadCasting.GetErrorMessage());
        return new NdArray<long>(broadCasting);
    }

    /// <summary>
    /// An int left operand with a long right operand gives NdArray&lt;long&gt;.
    /// </summary>
    internal static NdArray<long> PlusCast(NdArray<int> left, NdArray<long> right)
    {
        dynamic broadCasting = _self.PlusCasting(left.Get(), right.Get());
        WelviraException.CheckError(broadCasting.GetLastError(), broadCasting.GetErrorMessage());
        return new NdArray<long>(broadCasting);
    }

    /// <summary>
    /// Subtracting long from double gives NdArray&lt;double&gt;.
    /// </summary>
    internal static NdArray<double> SubCast(NdArray<double> left, NdArray<long> right)
    {
        dynamic broadCasting = _self.SubCasting(left.Get(), right.Get());
        WelviraException.CheckError(broadCasting.GetLastError(), broadCasting.GetErrorMessage());
        return new NdArray<double>(broadCasting);
    }

    internal static NdArray<long> SubCast(NdArray<long> left, NdArray<long> right)
    {
        dynamic broadCasting = _self.SubCasting(left.Get(), right.Get());
        WelviraException.CheckError(broadCasting.GetLastError(), broadCasting.GetErrorMessage());
        return new NdArray<long>(broadCasting);
    }
}
