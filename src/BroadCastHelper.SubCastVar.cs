#nullable enable

namespace Welvira
{
    internal static partial class BroadCastHelper
    {
        internal static MLinExpr PlusCast<T>(NdArray<T> left, MVar right)
        {
            dynamic lMVarErrMsg = _self.PlusCast(left.Get(), right.Get());
            WelviraException.CheckError(lMVarErrMsg.GetLastError(), lMVarErrMsg.GetErrorMessage());
            return lMVarErrMsg;
        }

        internal static MLinExpr SubCast(MVar left, MVar right)
        {
            dynamic lMVarErrMsg = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(lMVarErrMsg.GetLastError(), lMVarErrMsg.GetErrorMessage());
            return lMVarErrMsg;
        }
        internal static MLinExpr SubCast(MLinExpr left, MVar right)
        {
            dynamic lMVarErrMsg = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(lMVarErrMsg.GetLastError(), lMVarErrMsg.GetErrorMessage());
            return lMVarErrMsg;
        }
        internal static MPsdExpr SubCast(MPsdExpr left, MVar right)
        {
            dynamic lMVarErrMsg = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(lMVarErrMsg.GetLastError(), lMVarErrMsg.GetErrorMessage());
            return lMVarErrMsg;
        }
        internal static MQuadExpr SubCast(MQuadExpr left, MVar right)
        {
            dynamic lMVarErrMsg = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(lMVarErrMsg.GetLastError(), lMVarErrMsg.GetErrorMessage());
            return lMVarErrMsg;
        }
    }
}
