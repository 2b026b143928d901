/*
 * Broadcasting addition and dot products between optimization-model operands. Each method unwraps
 * both arguments with Get(), passes them to the matching DotCast or PlusCast on the shared _self
 * object through a dynamic call, and checks the result's error state with
 * WelviraException.CheckError before returning it.
 */
namespace Welvira
{
    internal static partial class BroadCastHelper
    {
        internal static Welvira.MLinExpr DotCast<T>(Welvira.NdArray<T> left, Welvira.MLinExpr right)
        {
            // Because the call is dynamic, the overload on _self is chosen at runtime from the
            // types that Get() returns.
            dynamic result = Welvira.BroadCastHelper._self.DotCast(left.Get(), right.Get());
            // The check runs before return, so a failed result never reaches the caller.
            Welvira.WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            // The dynamic value is converted to MLinExpr only at runtime.
            return result;
        }

        internal static Welvira.MLinExpr PlusCast(Welvira.MVar left, Welvira.MVar right)
        {
            // Adding two variables gives a linear expression, not a variable.
            dynamic result = Welvira.BroadCastHelper._self.PlusCast(left.Get(), right.Get());
            Welvira.WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }

        internal static Welvira.MLinExpr PlusCast(Welvira.MLinExpr left, Welvira.MVar right)
        {
            dynamic result = Welvira.BroadCastHelper._self.PlusCast(left.Get(), right.Get());
            Welvira.WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }

        internal static Welvira.MPsdExpr PlusCast(Welvira.MPsdExpr left, Welvira.MVar right)
        {
            dynamic result = Welvira.BroadCastHelper._self.PlusCast(left.Get(), right.Get());
            Welvira.WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }

        internal static Welvira.MQuadExpr PlusCast(Welvira.MQuadExpr left, Welvira.MVar right)
        {
            // The left operand's expression kind sets the return type here and in the overloads
            // above.
            dynamic result = Welvira.BroadCastHelper._self.PlusCast(left.Get(), right.Get());
            Welvira.WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return result;
        }

    }
}
