/*
 * Wraps SubCast, DotCast and PlusCast between arrays, variables and linear expressions. Each
 * method unwraps both operands with Get and forwards them to the matching method on _self. It then
 * checks the result's error state and returns it converted to the declared expression type.
 */
namespace Welvira
{
    internal static partial class BroadCastHelper
    {
        internal static MLinExpr SubCast<T>(NdArray<T> left, MVar right)
        {
            // raw is dynamic, so the SubCast overload on _self is picked at runtime from the
            // unwrapped operand types.
            dynamic raw = _self.SubCast(left.Get(), right.Get());
            // Runs before the return so that any error reported by the result is handled before
            // callers get it.
            WelviraException.CheckError(raw.GetLastError(), raw.GetErrorMessage());
            return raw;
        }

        internal static MQuadExpr DotCast(MVar left, MVar right)
        {
            // Two variables give MQuadExpr, where an array operand gives MLinExpr.
            dynamic raw = _self.DotCast(left.Get(), right.Get());
            WelviraException.CheckError(raw.GetLastError(), raw.GetErrorMessage());
            return raw;
        }

        internal static MQuadExpr DotCast(MLinExpr left, MVar right)
        {
            dynamic raw = _self.DotCast(left.Get(), right.Get());
            WelviraException.CheckError(raw.GetLastError(), raw.GetErrorMessage());
            return raw;
        }

        internal static MLinExpr DotCast<T>(NdArray<T> left, MVar right)
        {
            // The array and variable overload returns MLinExpr, unlike the two MQuadExpr overloads
            // above.
            dynamic raw = _self.DotCast(left.Get(), right.Get());
            WelviraException.CheckError(raw.GetLastError(), raw.GetErrorMessage());
            return raw;
        }

        internal static MLinExpr PlusCast<T>(MVar left, NdArray<T> right)
        {
            dynamic raw = _self.PlusCast(left.Get(), right.Get());
            WelviraException.CheckError(raw.GetLastError(), raw.GetErrorMessage());
            return raw;
        }
    }
}
