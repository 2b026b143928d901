/*
 * Adds MatMultiply overloads that unwrap each operand with Get(), pass the pair to
 * _self.MatMultiply, check the returned object's error state, and cast it to MLinExpr or
 * MQuadExpr.
 */
namespace Welvira
{
	internal static partial class MHelper
	{
		internal static MLinExpr MatMultiply<T>(VarArray  vars,  NdArray<T> A)
		{
			// Because e is dynamic, which _self.MatMultiply overload runs is resolved at run time
			// from the types Get() returns, and so is the final cast.
			dynamic e   = _self.MatMultiply(vars.Get(), A.Get());
			// The error state is read from the returned native object before the cast, so a failed
			// multiply raises WelviraException instead of returning a bad expression.
			WelviraException.CheckError(e.GetLastError(), e.GetErrorMessage());
			return (MLinExpr)e;
		}
		internal static MLinExpr MatMultiply<T>(MVar      vars, NdArray<T> A)
		{
			dynamic e   = _self.MatMultiply(vars.Get(), A.Get());
			WelviraException.CheckError(e.GetLastError(), e.GetErrorMessage());
			return (MLinExpr)e;
		}

		/// <summary>
		/// Products of two MVar or MLinExpr operands return MQuadExpr, while every overload taking
		/// an NdArray&lt;T&gt; returns MLinExpr.
		/// </summary>
		internal static MQuadExpr MatMultiply(MVar left,  MVar right)
		{
			dynamic e   = _self.MatMultiply(left.Get(), right.Get());
			WelviraException.CheckError(e.GetLastError(), e.GetErrorMessage());
			return (MQuadExpr)e;
		}
		internal static MQuadExpr MatMultiply(MVar left,  MLinExpr right)
		{
			dynamic e   = _self.MatMultiply(left.Get(), right.Get());
			WelviraException.CheckError(e.GetLastError(), e.GetErrorMessage());
			return (MQuadExpr)e;
		}

		internal static MLinExpr MatMultiply<T>(MLinExpr exprs,  NdArray<T> A)
		{
			dynamic e   = _self.MatMultiply(exprs.Get(), A.Get());
			WelviraException.CheckError(e.GetLastError(), e.GetErrorMessage());
			return (MLinExpr)e;
		}
	}
}
