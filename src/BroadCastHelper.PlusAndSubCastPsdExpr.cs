/*
 * Builds sum and difference expressions of type MPsdExpr by handing each operand's Get() value to
 * _self.PlusCast or _self.SubCast. Every method checks the result's error state before returning
 * it.
 */
using Microsoft.CSharp.RuntimeBinder;

namespace Welvira;

internal static partial class BroadCastHelper
{
    internal static MPsdExpr PlusCast(MLinExpr left, MPsdExpr right)
    {
        // Because the call is dynamic, the PlusCast overload of _self is chosen at run time from
        // the types that Get() returns.
        dynamic result = _self.PlusCast(left.Get(), right.Get());
        // The error code and message are checked before the caller receives the result.
        WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
        // The dynamic value is converted to MPsdExpr at run time, so an incompatible result fails
        // here.
        return result;
    }

    internal static MPsdExpr PlusCast(MPsdExpr left, MPsdExpr right)
    {
        dynamic result = _self.PlusCast(left.Get(), right.Get());
        WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
        return result;
    }

    /// <summary>
    /// T is not constrained, so the element type has no effect on which overload is bound.
    /// </summary>
    internal static MPsdExpr PlusCast<T>(NdArray<T> left, MPsdExpr right)
    {
        dynamic result = _self.PlusCast(left.Get(), right.Get());
        WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
        return result;
    }

    internal static MPsdExpr SubCast(MVar left, MPsdExpr right)
    {
        // Operand order matters because the right-hand expression is subtracted from the left.
        dynamic result = _self.SubCast(left.Get(), right.Get());
        WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
        return result;
    }

    internal static MPsdExpr SubCast(MLinExpr left, MPsdExpr right)
    {
        dynamic result = _self.SubCast(left.Get(), right.Get());
        WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
        return result;
    }
}
