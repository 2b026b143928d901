/*
 * Squeeze overloads for constraint and expression matrix wrappers: each unwraps its argument with
 * Get, passes it and the axis to _self.Squeeze, checks the result's error state and returns it.
 */
namespace Welvira
{
  internal static partial class MHelper
  {
    internal static MConstr Squeeze(MConstr cons, int axis)
    {
      // Because res is dynamic, its conversion to MConstr on return is bound at runtime, not by
      // the compiler.
      dynamic res = _self.Squeeze(cons.Get(), axis);
      // The error code and message come from the result itself.
      WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
      return res;
    }
    internal static MQConstr Squeeze(MQConstr cons, int axis)
    {
      dynamic res = _self.Squeeze(cons.Get(), axis);
      WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
      return res;
    }
    internal static MPsdConstr Squeeze(MPsdConstr cons, int axis)
    {
      dynamic res = _self.Squeeze(cons.Get(), axis);
      WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
      return res;
    }
    internal static MLinExpr Squeeze(MLinExpr exprs, int axis)
    {
      dynamic res = _self.Squeeze(exprs.Get(), axis);
      WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
      return res;
    }
    internal static MQuadExpr Squeeze(MQuadExpr exprs, int axis)
    {
      // Same pattern, for quadratic expressions.
      dynamic res = _self.Squeeze(exprs.Get(), axis);
      WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
      return res;
    }
  }
}
