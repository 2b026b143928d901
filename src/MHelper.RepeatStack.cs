/*
 * Wraps the _self object's Squeeze, Repeat and Stack operations for numeric arrays, variables,
 * expressions and constraints. Squeeze and Repeat call _self directly, then hand the result's last
 * error code and message to WelviraException.CheckError before wrapping or casting the result.
 * Stack overloads forward both operands and the axis to StackInternal and only fix the result
 * type. Arrays widen to the wider element type, variables or constants mixed with linear
 * expressions give MLinExpr, and a quadratic operand gives MQuadExpr.
 */
using System.Collections.Concurrent;

namespace Welvira
{
    internal static partial class MHelper
    {
        internal static MPsdExpr Squeeze(MPsdExpr exprs, int axis)
        {
            // res is dynamic, so the conversion to MPsdExpr on return is bound at run time rather
            // than checked at compile time as in the typed Repeat overloads.
            dynamic res = _self.Squeeze(exprs.Get(), axis);

            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());

            return res;
        }

        /// <summary>
        /// Same call as the PsdExpr overload, but the raw result is wrapped in a new
        /// NdArray&lt;T&gt; instead of being converted on return.
        /// </summary>
        internal static NdArray<T> Squeeze<T>(NdArray<T> mat, int axis)
        {
            dynamic res = _self.Squeeze(mat.Get(), axis);

            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());

            return new NdArray<T>(res);
        }

        internal static NdArray<double> Repeat(double a, long repeats)
        {
            // The long count is cast to uint; in an unchecked context a value outside
            // 0..4294967295 keeps only its low 32 bits, so -1 becomes 4294967295.
            INdArrayDbl1 mat = _self.Repeat(a, (uint)repeats);

            WelviraException.CheckError(mat.GetLastError(), mat.GetErrorMessage());

            return new NdArray<double>(mat);
        }

        internal static NdArray<long> Repeat(long a, long repeats)
        {
            INdArrayInt64t1 mat = _self.Repeat(a, (uint)repeats);

            WelviraException.CheckError(mat.GetLastError(), mat.GetErrorMessage());

            return new NdArray<long>(mat);
        }

        internal static NdArray<int> Repeat(int a, long repeats)
        {
            INdArrayInt1 mat = _self.Repeat(a, (uint)repeats);

            WelviraException.CheckError(mat.GetLastError(), mat.GetErrorMessage());

            return new NdArray<int>(mat);
        }

        /// <summary>
        /// The native result is exposed through an interface and turned into the managed wrapper by
        /// an explicit cast; the expression overloads below follow the same pattern.
        /// </summary>
        internal static MVar Repeat(Var var, long repeats)
        {
            IMVar1 res = _self.Repeat(var.Get(), (uint)repeats);

            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());

            return (MVar)res;
        }

        internal static MLinExpr Repeat(MExpression expr, long repeats)
        {
            IMLinExpr1 res = _self.Repeat(expr.Get(), (uint)repeats);

            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());

            return (MLinExpr)res;
        }

        internal static MQuadExpr Repeat(MQExpression expr, long repeats)
        {
            IMQuadExpr1 res = _self.Repeat(expr.Get(), (uint)repeats);

            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());

            return (MQuadExpr)res;
        }

        internal static MPsdExpr Repeat(PsdExpr expr, long repeats)
        {
            IMPsdExpr1 res = _self.Repeat(expr.Get(), (uint)repeats);

            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());

            return (MPsdExpr)res;
        }

        /// <summary>
        /// The result is always double whatever T is, so stacking an int array with a double array
        /// yields NdArray&lt;double&gt;.
        /// </summary>
        internal static NdArray<double> Stack<T>(NdArray<T> A1, NdArray<double> A2, int axis)
        {
            return new NdArray<double>(StackInternal(A1, A2, axis));
        }

        /// <summary>
        /// Here the first operand's element type wins, so a double array stacked with an int array
        /// stays NdArray&lt;double&gt;.
        /// </summary>
        internal static NdArray<T> Stack<T>(NdArray<T> A1, NdArray<int> A2, int axis)
        {
            return new NdArray<T>(StackInternal(A1, A2, axis));
        }

        internal static NdArray<double> Stack(NdArray<double> A1, NdArray<long> A2, int axis)
        {
            return new NdArray<double>(StackInternal(A1, A2, axis));
        }

        internal static NdArray<long> Stack(NdArray<long> A1, NdArray<long> A2, int axis)
        {
            return new NdArray<long>(StackInternal(A1, A2, axis));
        }

        /// <summary>
        /// int and long operands widen to long, matching the long-with-long overload above.
        /// </summary>
        internal static NdArray<long> Stack(NdArray<int> A1, NdArray<long> A2, int axis)
        {
            return new NdArray<long>(StackInternal(A1, A2, axis));
        }

        /// <summary>
        /// Constraints stack only with the same constraint kind; no mixed constraint overloads
        /// exist in this file.
        /// </summary>
        internal static MConstr Stack(MConstr constr1, MConstr constr2, int axis)
        {
            return StackInternal(constr1, constr2, axis);
        }

        internal static MQConstr Stack(MQConstr constr1, MQConstr constr2, int axis)
        {
            return StackInternal(constr1, constr2, axis);
        }

        internal static MPsdConstr Stack(MPsdConstr constr1, MPsdConstr constr2, int axis)
        {
            return StackInternal(constr1, constr2, axis);
        }

        internal static MVar Stack(MVar var1, MVar var2, int axis)
        {
            return StackInternal(var1, var2, axis);
        }

        /// <summary>
        /// Any mix of MVar, MLinExpr and a constant NdArray gives MLinExpr, with overloads for both
        /// argument orders.
        /// </summary>
        internal static MLinExpr Stack(MVar vars, MLinExpr exprs, int axis) => StackInternal(vars, exprs, axis);

        internal static MLinExpr Stack<T>(MVar vars, NdArray<T> A, int axis) => StackInternal(vars, A, axis);

        internal static MLinExpr Stack<T>(NdArray<T> A, MVar vars, int axis) => StackInternal(A, vars, axis);

        internal static MLinExpr Stack(MLinExpr exprs, MVar vars, int axis) => StackInternal(exprs, vars, axis);

        internal static MLinExpr Stack(MLinExpr exprs1, MLinExpr exprs2, int axis) => StackInternal(exprs1, exprs2, axis);

        internal static MLinExpr Stack<T>(MLinExpr exprs, NdArray<T> A, int axis) => StackInternal(exprs, A, axis);

        internal static MLinExpr Stack<T>(NdArray<T> A, MLinExpr exprs, int axis) => StackInternal(A, exprs, axis);

        /// <summary>
        /// A quadratic operand lifts the result to MQuadExpr; for MVar and MLinExpr only the order
        /// with the quadratic operand first is declared here.
        /// </summary>
        internal static MQuadExpr Stack(MQuadExpr qexprs, MVar vars, int axis) => StackInternal(qexprs, vars, axis);

        internal static MQuadExpr Stack(MQuadExpr qexprs, MLinExpr exprs, int axis) => StackInternal(qexprs, exprs, axis);

        internal static MQuadExpr Stack(MQuadExpr qexprs1, MQuadExpr qexprs2, int axis) => StackInternal(qexprs1, qexprs2, axis);

        internal static MQuadExpr Stack<T>(MQuadExpr qexprs, NdArray<T> A, int axis) => StackInternal(qexprs, A, axis);

        internal static MQuadExpr Stack<T>(NdArray<T> A, MQuadExpr qexprs, int axis) => StackInternal(A, qexprs, axis);
    }
}
