/*
 * Overloads join two matrix operands along an axis, each passing both operands and the axis
 * unchanged, in order, to a matching StackInternal overload; the operand types C# sees choose the
 * overload and so the result type.
 */
using System.Numerics;
using System.Collections.Generic;

namespace Welvira {
    static partial class MHelper {
        /// <summary>
        /// A variable or linear operand stacked with a quadratic one yields a quadratic result.
        /// </summary>
        internal static MQuadExpr Stack(MVar vars, MQuadExpr qexprs, int axis) => StackInternal(vars, qexprs, axis);
        internal static MQuadExpr Stack(MLinExpr exprs, MQuadExpr qexprs, int axis) => StackInternal(exprs, qexprs, axis);
        /// <summary>
        /// Any pair that includes a PSD operand, on either side, yields an MPsdExpr.
        /// </summary>
        internal static MPsdExpr Stack(MPsdExpr pexprs, MVar vars, int axis) => StackInternal(pexprs, vars, axis);
        internal static MPsdExpr Stack(MPsdExpr pexprs, MLinExpr exprs, int axis) => StackInternal(pexprs, exprs, axis);
        internal static MPsdExpr Stack(MPsdExpr pexprs1, MPsdExpr pexprs2, int axis) => StackInternal(pexprs1, pexprs2, axis);
        /// <summary>
        /// T leaves the NdArray element type open, for either argument position.
        /// </summary>
        internal static MPsdExpr Stack<T>(MPsdExpr pexprs, NdArray<T> A, int axis) => StackInternal(pexprs, A, axis);
        internal static MPsdExpr Stack<T>(NdArray<T> A, MPsdExpr pexprs, int axis) => StackInternal(A, pexprs, axis);
        internal static MPsdExpr Stack(MVar vars, MPsdExpr pexprs, int axis) => StackInternal(vars, pexprs, axis);
        internal static MPsdExpr Stack(MLinExpr exprs, MPsdExpr pexprs, int axis) => StackInternal(exprs, pexprs, axis);
    }
}
