/*
 * Wraps a dynamically typed model-variable array object and exposes its shape queries, attribute
 * access, reshaping and indexing, plus operator overloads for building expressions and
 * constraints. Calls on the wrapped object are mostly forwarded directly, while axis-based
 * operations such as Diagonal, Squeeze, Stack and Sum(axis) go through MHelper. Arithmetic
 * operators wrap scalars or single expressions into zero-dimensional operands and let
 * BroadCastHelper combine them with the array. Comparison operators reuse subtraction to move
 * everything to one side and record the difference against zero in an MConstrBuilder. Results that
 * come back as IMVar0 to IMVar3 objects are turned into MVar through the implicit conversions,
 * which claim ownership of them.
 */
using System;
using System.Text;

namespace Welvira
{
    /// <summary>
    /// Every instance holds one wrapped object in _self, and Dispose releases that object.
    /// </summary>
    public class MVar : IDisposable
    {
        /// <summary>
        /// Because the field is dynamic, member lookups and conversions of the values it returns
        /// are resolved at runtime, so a missing member or an unconvertible result fails when it is
        /// called, not at compile time.
        /// </summary>
        private dynamic _self;

        /// <summary>
        /// Builds the underlying object from the raw handles of the shape and the variable or
        /// variables, which are unwrapped with Get().
        /// </summary>
        public MVar(Shape shp, Var var) => _self = MFactory.CreateMVar(shp.Get(), var.Get());
        public MVar(Shape shp, VarArray vars) => _self = MFactory.CreateMVar(shp.Get(), vars.Get());
        /// <summary>
        /// Accepts only IMVar0, IMVar1, IMVar2 or IMVar3 objects and marks them as owned through
        /// SwigManager before storing them; any other argument is passed to
        /// WelviraException.CheckError with code 3 and the given message, and _self is not
        /// assigned.
        /// </summary>
        public MVar(dynamic vars) { if (vars is IMVar0 || vars is IMVar1 || vars is IMVar2 || vars is IMVar3) { _self = vars; SwigManager.SetOwnership(_self, true); } else WelviraException.CheckError(3, "Argument 'vars' must be instance of IMVar"); }

        public void Dispose() => _self.Dispose();

        public int GetND() => _self.GetND();
        /// <summary>
        /// The dimension size from the wrapped object is converted to long, so callers always see a
        /// 64-bit value whatever the native width is.
        /// </summary>
        public long GetDim(int i) => (long)_self.GetDim(i);
        public long GetSize() => (long)_self.GetSize();
        /// <summary>
        /// The returned shape object is marked as owned before it is handed out, and the dynamic
        /// value is converted to Shape when it is returned.
        /// </summary>
        public Shape GetShape() { dynamic p = _self.GetShape(); SwigManager.SetOwnership(p, true); return p; }
        /// <summary>
        /// GetBasis, GetIdx, GetLowerIIS and GetUpperIIS all wrap the integer array from the
        /// same-named call in NdArray&lt;int&gt;.
        /// </summary>
        public NdArray<int> GetBasis() => new NdArray<int>(_self.GetBasis());
        public NdArray<int> GetIdx() => new NdArray<int>(_self.GetIdx());
        public NdArray<int> GetLowerIIS() => new NdArray<int>(_self.GetLowerIIS());
        public NdArray<int> GetUpperIIS() => new NdArray<int>(_self.GetUpperIIS());
        /// <summary>
        /// Returns the per-element type codes as an NdArray&lt;char&gt;, with the meaning of each
        /// code set by the wrapped object.
        /// </summary>
        public NdArray<char> GetType() => new NdArray<char>(_self.GetType());
        /// <summary>
        /// The info string names an attribute and is passed through unchanged; Get wraps the values
        /// in NdArray&lt;double&gt;, and the array form of Set unwraps its values with Get().
        /// </summary>
        public NdArray<double> Get(string info) => new NdArray<double>(_self.Get(info));
        public void Set(string info, double val) => _self.Set(info, val);
        public void Set(string info, NdArray<double> vals) => _self.Set(info, vals.Get());
        /// <summary>
        /// Diagonal, Expand, Squeeze, Stack and Sum(axis) pass this wrapper to MHelper instead of
        /// calling the wrapped object.
        /// </summary>
        public MVar Diagonal(int offset, int axis1 = 0, int axis2 = 1) => MHelper.Diagonal(this, offset, axis1, axis2);
        public MVar Expand(int axis = 0) => MHelper.Expand(this, axis);
        /// <summary>
        /// The dynamic result is converted to MVar through one of the implicit operators below,
        /// which wrap it and claim ownership.
        /// </summary>
        public MVar Flatten() => _self.Flatten();
        /// <summary>
        /// repeats is cast to uint in the default unchecked context, so -1 becomes 4294967295 and
        /// values above uint.MaxValue keep only their low 32 bits. The result's GetLastError and
        /// GetErrorMessage are checked before it is returned, so a failed repeat surfaces through
        /// WelviraException.CheckError.
        /// </summary>
        public MVar Repeat(long repeats, int axis = 0) { var p = _self.Repeat((uint)repeats, axis); WelviraException.CheckError(p.GetLastError(), p.GetErrorMessage()); return p; }
        public MVar RepeatBlock(long repeats, int axis = 0) { var p = _self.RepeatBlock((uint)repeats, axis); WelviraException.CheckError(p.GetLastError(), p.GetErrorMessage()); return p; }
        /// <summary>
        /// Reshape checks the error state of its result in the same way as Repeat.
        /// </summary>
        public MVar Reshape(Shape shp) { var p = _self.Reshape(shp.Get()); WelviraException.CheckError(p.GetLastError(), p.GetErrorMessage()); return p; }
        public MVar Squeeze(int axis = 0) => MHelper.Squeeze(this, axis);
        public MVar Stack(MVar other, int axis) => MHelper.Stack(this, other, axis);
        /// <summary>
        /// HStack and VStack pass the axis values -1 and -2 to MHelper.Stack rather than calling a
        /// separate method.
        /// </summary>
        public MVar HStack(MVar other) => MHelper.Stack(this, other, -1);
        public MVar VStack(MVar other) => MHelper.Stack(this, other, -2);
        /// <summary>
        /// Without an axis the sum goes to the wrapped object and returns one linear expression;
        /// with an axis it goes through MHelper.Sum.
        /// </summary>
        public MLinExpr Sum() => _self.Sum();
        public MLinExpr Sum(int axis) => MHelper.Sum(this, axis);
        public MVar Transpose() => _self.Transpose();

        /// <summary>
        /// The index is cast to uint as in Repeat, and the scalar item is converted to Var from the
        /// dynamic result.
        /// </summary>
        public Var GetItem(long idx = 0) => _self.Item((uint)idx);
        /// <summary>
        /// Unlike GetItem(long), a view lookup checks the result's error state, so a bad view
        /// raises through WelviraException.CheckError.
        /// </summary>
        public MVar GetItem(View view) { dynamic p = _self.Item(view.Get()); WelviraException.CheckError(p.GetLastError(), p.GetErrorMessage()); return p; }
        public MVar Pick(NdArray<int> indexes) => _self.Pick(indexes.Get());

        /// <summary>
        /// SetItem casts idx to uint in the same way as GetItem(long).
        /// </summary>
        public void SetItem(long idx, Var var) => _self.SetItem((uint)idx, var.Get());
        /// <summary>
        /// Builds a view from Mat.MakeView[idx], takes that item, checks its error state, and then
        /// squeezes axis 0 through MHelper.Squeeze, whereas the View indexer below returns
        /// GetItem(view) without a squeeze.
        /// </summary>
        public MVar this[long idx] { get { dynamic p = _self.Item(Mat.MakeView[idx].Get()); WelviraException.CheckError(p.GetLastError(), p.GetErrorMessage()); return MHelper.Squeeze(p, 0); } }
        public MVar this[View view] { get => GetItem(view); }

        public MVar Clone() => _self.Clone();
        /// <summary>
        /// maxlen is cast to uint before the call, so a negative length wraps to a large value.
        /// </summary>
        public string Represent(int maxlen = 512) => _self.Represent((uint)maxlen);

        /// <summary>
        /// The null-conditional on GetShape() leaves the shape text empty if no shape comes back;
        /// the representation that follows is capped at 512.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("  WelviraCs.MVar shape=" + GetShape()?.ToString() + "\n");
            sb.Append(Represent(512));
            return sb.ToString();
        }

        /// <summary>
        /// Exposes the raw dynamic object so other wrappers and helpers can pass it back to native
        /// calls.
        /// </summary>
        public dynamic Get() => _self;

        /// <summary>
        /// These conversions let dynamic results from the wrapped object be returned as MVar; each
        /// one goes through the checking constructor, which claims ownership.
        /// </summary>
        public static implicit operator MVar(IMVar0 vars) => new MVar(vars);
        public static implicit operator MVar(IMVar1 vars) => new MVar(vars);
        public static implicit operator MVar(IMVar2 vars) => new MVar(vars);
        public static implicit operator MVar(IMVar3 vars) => new MVar(vars);

        /// <summary>
        /// A scalar or a single MExpression is first wrapped into a container with an empty Shape
        /// so that BroadCastHelper can spread it over the array; for example x + 2.0 turns 2.0 into
        /// a zero-dimensional NdArray&lt;double&gt;.
        /// </summary>
        public static MLinExpr operator +(MVar left, double a) { var right = new NdArray<double>(new Shape(), a); return BroadCastHelper.PlusCast(left, right); }
        public static MLinExpr operator +(MVar left, MExpression expr) { var right = new MLinExpr(new Shape(), expr); return BroadCastHelper.PlusCast(left, right); }
        public static MLinExpr operator +(MVar left, MVar right) => BroadCastHelper.PlusCast(left, right);
        public static MLinExpr operator +(MVar left, MLinExpr right) => BroadCastHelper.PlusCast(left, right);
        public static MLinExpr operator +(MVar left, NdArray<double> right) => BroadCastHelper.PlusCast(left, right);
        public static MLinExpr operator +(MVar left, NdArray<long> right) => BroadCastHelper.PlusCast(left, right);
        public static MLinExpr operator +(MVar left, NdArray<int> right) => BroadCastHelper.PlusCast(left, right);
        /// <summary>
        /// The mirrored overloads place the wrapped scalar or expression on the left, which keeps
        /// operand order for subtraction: 3.0 - x gives SubCast(3.0 array, x).
        /// </summary>
        public static MLinExpr operator +(double a, MVar right) => BroadCastHelper.PlusCast(new NdArray<double>(new Shape(), a), right);
        public static MLinExpr operator +(MExpression expr, MVar right) => BroadCastHelper.PlusCast(new MLinExpr(new Shape(), expr), right);
        public static MLinExpr operator +(MLinExpr left, MVar right) => BroadCastHelper.PlusCast(left, right);
        public static MLinExpr operator +(NdArray<double> left, MVar right) => BroadCastHelper.PlusCast(left, right);
        public static MLinExpr operator +(NdArray<long> left, MVar right) => BroadCastHelper.PlusCast(left, right);
        public static MLinExpr operator +(NdArray<int> left, MVar right) => BroadCastHelper.PlusCast(left, right);
        public static MLinExpr operator -(MVar left, double a) { var right = new NdArray<double>(new Shape(), a); return BroadCastHelper.SubCast(left, right); }
        public static MLinExpr operator -(MVar left, MExpression expr) { var right = new MLinExpr(new Shape(), expr); return BroadCastHelper.SubCast(left, right); }
        public static MLinExpr operator -(MVar left, MVar right) => BroadCastHelper.SubCast(left, right);
        public static MLinExpr operator -(MVar left, MLinExpr right) => BroadCastHelper.SubCast(left, right);
        public static MLinExpr operator -(MVar left, NdArray<double> right) => BroadCastHelper.SubCast(left, right);
        public static MLinExpr operator -(MVar left, NdArray<long> right) => BroadCastHelper.SubCast(left, right);
        public static MLinExpr operator -(MVar left, NdArray<int> right) => BroadCastHelper.SubCast(left, right);
        public static MLinExpr operator -(double a, MVar right) => BroadCastHelper.SubCast(new NdArray<double>(new Shape(), a), right);
        public static MLinExpr operator -(MExpression expr, MVar right) => BroadCastHelper.SubCast(new MLinExpr(new Shape(), expr), right);
        public static MLinExpr operator -(MLinExpr left, MVar right) => BroadCastHelper.SubCast(left, right);
        public static MLinExpr operator -(NdArray<double> left, MVar right) => BroadCastHelper.SubCast(left, right);
        public static MLinExpr operator -(NdArray<long> left, MVar right) => BroadCastHelper.SubCast(left, right);
        public static MLinExpr operator -(NdArray<int> left, MVar right) => BroadCastHelper.SubCast(left, right);
        /// <summary>
        /// Multiplying by constant arrays or scalars returns MLinExpr, while multiplying by a Var,
        /// an MExpression or another MVar returns MQuadExpr.
        /// </summary>
        public static MLinExpr operator *(MVar left, double a) { var right = new NdArray<double>(new Shape(), a); return BroadCastHelper.DotCast(left, right); }
        /// <summary>
        /// The single Var is wrapped in a zero-dimensional MVar so that DotCast can broadcast it
        /// like an array.
        /// </summary>
        public static MQuadExpr operator *(MVar left, Var var) { var right = new MVar(new Shape(), var); return BroadCastHelper.DotCast(left, right); }
        public static MQuadExpr operator *(MVar left, MExpression expr) { var right = new MLinExpr(new Shape(), expr); return BroadCastHelper.DotCast(left, right); }
        public static MLinExpr operator *(MVar left, NdArray<double> right) => BroadCastHelper.DotCast(left, right);
        public static MLinExpr operator *(MVar left, NdArray<long> right) => BroadCastHelper.DotCast(left, right);
        public static MLinExpr operator *(MVar left, NdArray<int> right) => BroadCastHelper.DotCast(left, right);
        public static MLinExpr operator *(double a, MVar right) => BroadCastHelper.DotCast(new NdArray<double>(new Shape(), a), right);
        public static MQuadExpr operator *(Var var, MVar right) => BroadCastHelper.DotCast(new MVar(new Shape(), var), right);
        public static MQuadExpr operator *(MExpression expr, MVar right) => BroadCastHelper.DotCast(new MLinExpr(new Shape(), expr), right);
        public static MQuadExpr operator *(MVar left, MVar right) => BroadCastHelper.DotCast(left, right);
        public static MLinExpr operator *(NdArray<double> left, MVar right) => BroadCastHelper.DotCast(left, right);
        public static MLinExpr operator *(NdArray<long> left, MVar right) => BroadCastHelper.DotCast(left, right);
        public static MLinExpr operator *(NdArray<int> left, MVar right) => BroadCastHelper.DotCast(left, right);
        /// <summary>
        /// Each comparison builds the difference with the subtraction operators above and records
        /// it against zero with a sense code ('L', 'G' or 'E'); the builder takes its shape from
        /// the MVar operand. For example, x &lt;= 5 is stored as x - 5 with 'L' and 0.
        /// </summary>
        public static MConstrBuilder operator <=(MVar left, double rhs) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - rhs, 'L', 0d); return builder; }
        public static MConstrBuilder operator >=(MVar left, double rhs) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - rhs, 'G', 0d); return builder; }
        public static MConstrBuilder operator ==(MVar left, double rhs) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - rhs, 'E', 0d); return builder; }
        /// <summary>
        /// C# requires != to be declared together with ==, so each != overload exists alongside its
        /// ==; it returns a builder over an empty Shape and never calls Set.
        /// </summary>
        public static MConstrBuilder operator !=(MVar left, double rhs) => new MConstrBuilder(new Shape());
        public static MConstrBuilder operator <=(MVar left, MExpression expr) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - expr, 'L', 0d); return builder; }
        public static MConstrBuilder operator >=(MVar left, MExpression expr) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - expr, 'G', 0d); return builder; }
        public static MConstrBuilder operator ==(MVar left, MExpression expr) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - expr, 'E', 0d); return builder; }
        public static MConstrBuilder operator !=(MVar left, MExpression expr) => new MConstrBuilder(new Shape());
        /// <summary>
        /// With an MVar on both sides the builder shape comes from the left operand only, and the
        /// expression is left - right.
        /// </summary>
        public static MConstrBuilder operator <=(MVar left, MVar right) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - right, 'L', 0d); return builder; }
        public static MConstrBuilder operator >=(MVar left, MVar right) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - right, 'G', 0d); return builder; }
        public static MConstrBuilder operator ==(MVar left, MVar right) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - right, 'E', 0d); return builder; }
        public static MConstrBuilder operator !=(MVar left, MVar right) => new MConstrBuilder(new Shape());
        public static MConstrBuilder operator <=(MVar left, NdArray<double> right) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - right, 'L', 0d); return builder; }
        public static MConstrBuilder operator >=(MVar left, NdArray<double> right) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - right, 'G', 0d); return builder; }
        public static MConstrBuilder operator ==(MVar left, NdArray<double> right) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - right, 'E', 0d); return builder; }
        public static MConstrBuilder operator !=(MVar left, NdArray<double> right) => new MConstrBuilder(new Shape());
        public static MConstrBuilder operator <=(MVar left, NdArray<long> right) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - right, 'L', 0d); return builder; }
        public static MConstrBuilder operator >=(MVar left, NdArray<long> right) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - right, 'G', 0d); return builder; }
        public static MConstrBuilder operator ==(MVar left, NdArray<long> right) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - right, 'E', 0d); return builder; }
        public static MConstrBuilder operator !=(MVar left, NdArray<long> right) => new MConstrBuilder(new Shape());
        public static MConstrBuilder operator <=(MVar left, NdArray<int> right) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - right, 'L', 0d); return builder; }
        public static MConstrBuilder operator >=(MVar left, NdArray<int> right) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - right, 'G', 0d); return builder; }
        public static MConstrBuilder operator ==(MVar left, NdArray<int> right) { var builder = new MConstrBuilder(left.GetShape()); builder.Set(left - right, 'E', 0d); return builder; }
        public static MConstrBuilder operator !=(MVar left, NdArray<int> right) => new MConstrBuilder(new Shape());
        /// <summary>
        /// When the MVar is on the right the difference is taken as right - left and the sense is
        /// flipped: a &lt;= x becomes x - a with 'G', and a &gt;= x becomes x - a with 'L'. The
        /// builder takes its shape from the right operand.
        /// </summary>
        public static MConstrBuilder operator <=(NdArray<double> left, MVar right) { var builder = new MConstrBuilder(right.GetShape()); builder.Set(right - left, 'G', 0d); return builder; }
        public static MConstrBuilder operator >=(NdArray<double> left, MVar right) { var builder = new MConstrBuilder(right.GetShape()); builder.Set(right - left, 'L', 0d); return builder; }
        public static MConstrBuilder operator ==(NdArray<double> left, MVar right) { var builder = new MConstrBuilder(right.GetShape()); builder.Set(right - left, 'E', 0d); return builder; }
        public static MConstrBuilder operator !=(NdArray<double> left, MVar right) => new MConstrBuilder(new Shape());
        public static MConstrBuilder operator <=(NdArray<long> left, MVar right) { var builder = new MConstrBuilder(right.GetShape()); builder.Set(right - left, 'G', 0d); return builder; }
        public static MConstrBuilder operator >=(NdArray<long> left, MVar right) { var builder = new MConstrBuilder(right.GetShape()); builder.Set(right - left, 'L', 0d); return builder; }
        public static MConstrBuilder operator ==(NdArray<long> left, MVar right) { var builder = new MConstrBuilder(right.GetShape()); builder.Set(right - left, 'E', 0d); return builder; }
        public static MConstrBuilder operator !=(NdArray<long> left, MVar right) => new MConstrBuilder(new Shape());
        public static MConstrBuilder operator <=(NdArray<int> left, MVar right) { var builder = new MConstrBuilder(right.GetShape()); builder.Set(right - left, 'G', 0d); return builder; }
        public static MConstrBuilder operator >=(NdArray<int> left, MVar right) { var builder = new MConstrBuilder(right.GetShape()); builder.Set(right - left, 'L', 0d); return builder; }
        public static MConstrBuilder operator ==(NdArray<int> left, MVar right) { var builder = new MConstrBuilder(right.GetShape()); builder.Set(right - left, 'E', 0d); return builder; }
        public static MConstrBuilder operator !=(NdArray<int> left, MVar right) => new MConstrBuilder(new Shape());
        /// <summary>
        /// For a scalar, 5 &lt;= x is stored as x - 5 with 'G' and 0, and 5 &gt;= x as x - 5 with
        /// 'L' and 0.
        /// </summary>
        public static MConstrBuilder operator <=(double a, MVar right) { var builder = new MConstrBuilder(right.GetShape()); builder.Set(right - a, 'G', 0d); return builder; }
        public static MConstrBuilder operator >=(double a, MVar right) { var builder = new MConstrBuilder(right.GetShape()); builder.Set(right - a, 'L', 0d); return builder; }
        public static MConstrBuilder operator ==(double a, MVar right) { var builder = new MConstrBuilder(right.GetShape()); builder.Set(right - a, 'E', 0d); return builder; }
        public static MConstrBuilder operator !=(double a, MVar right) => new MConstrBuilder(new Shape());
        /// <summary>
        /// An expression on the left follows the same flip: e &lt;= x becomes x - e with 'G', with
        /// the shape taken from x.
        /// </summary>
        public static MConstrBuilder operator <=(MExpression expr, MVar right) { var builder = new MConstrBuilder(right.GetShape()); builder.Set(right - expr, 'G', 0d); return builder; }
        public static MConstrBuilder operator >=(MExpression expr, MVar right) { var builder = new MConstrBuilder(right.GetShape()); builder.Set(right - expr, 'L', 0d); return builder; }
        public static MConstrBuilder operator ==(MExpression expr, MVar right) { var builder = new MConstrBuilder(right.GetShape()); builder.Set(right - expr, 'E', 0d); return builder; }
        public static MConstrBuilder operator !=(MExpression expr, MVar right) => new MConstrBuilder(new Shape());
    }
}
