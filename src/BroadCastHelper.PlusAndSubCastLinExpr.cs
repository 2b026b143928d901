/*
 * Broadcasting addition and subtraction where the right operand is a linear expression. Each
 * method unwraps both operands with Get() and passes them to the matching PlusCast or SubCast on
 * _self. It then hands the error code and message read from the result to
 * WelviraException.CheckError, and only after that returns the result, converted at runtime from
 * dynamic to the declared expression type.
 */
using System.Dynamic;
using System.Runtime.CompilerServices;

namespace Welvira
{
    internal static partial class BroadCastHelper
    {
        #region MPsdExpr
        internal static MPsdExpr PlusCast(MPsdExpr left, MLinExpr right)
        {
            dynamic result = _self.PlusCast(left.Get(), right.Get());
            // The error code and message both come from the same result object, so this check runs
            // before the result is converted or returned.
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            // Because result is dynamic, the conversion to MPsdExpr is bound at runtime, so an
            // incompatible object fails here rather than at compile time.
            return result;
        }
        #endregion

        #region MQuadExpr
        internal static MQuadExpr PlusCast(MQuadExpr left, MLinExpr right)
        {
            dynamic result = _self.PlusCast(left.Get(), right.Get());
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            return result;         
        }
        #endregion

        #region MLinExpr

        /// <summary>
        /// T is unconstrained, and whatever left.Get() yields is passed on unchanged.
        /// </summary>
        internal static MLinExpr PlusCast<T>(NdArray<T> left, MLinExpr right)
        {
            dynamic result = _self.PlusCast(left.Get(), right.Get());
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            return result;
        }
     
        /// <summary>
        /// Computes left minus right, so operand order matters here, unlike in PlusCast.
        /// </summary>
        internal static MLinExpr SubCast(MVar left, MLinExpr right)
        {
            dynamic result = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            return result;
        }

        internal static MLinExpr SubCast(MLinExpr left, MLinExpr right)
        {
            dynamic result = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
            return result;
        }
        #endregion
    }
}
