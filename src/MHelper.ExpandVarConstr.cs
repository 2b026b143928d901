namespace Welvira
{
    static partial class MHelper
    {
        /// <summary>
        /// Unwraps the managed wrapper with Get(), expands it natively along axis, and throws
        /// through WelviraException.CheckError if the native result reports an error. The other
        /// overloads follow the same order.
        /// </summary>
        internal static MVar Expand(MVar vars, int axis)
        {
            var ret = _self.Expand(vars.Get(), axis);
            // The error is read from the returned object, not the input, so it must be checked
            // before ret is returned.
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }

        internal static MConstr Expand(MConstr cons, int axis)
        {
            var ret = _self.Expand(cons.Get(), axis);
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }

        internal static MQConstr Expand(MQConstr cons, int axis)
        {
            var ret = _self.Expand(cons.Get(), axis);
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }

        internal static MPsdConstr Expand(MPsdConstr cons, int axis)
        {
            var ret = _self.Expand(cons.Get(), axis);
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }

        internal static MLinExpr Expand(MLinExpr exprs, int axis)
        {
            var ret = _self.Expand(exprs.Get(), axis);
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }
    }
}
