/*
 * Wraps a native multi-dimensional quadratic expression, held as a dynamic object in _self, and
 * forwards nearly every call to it. Results that come back as native objects are turned into new
 * wrappers by casts that run the implicit conversions from the IMQuadExpr0 to IMQuadExpr3
 * interfaces, and those conversions give each new wrapper ownership of the native object. Shape
 * operations either call _self directly, in which case some check the returned object's error
 * state through WelviraException.CheckError, or hand off to MHelper. Arithmetic operators wrap
 * scalars, single variables and single expressions in containers built with a default Shape and
 * pass them to BroadCastHelper. Comparison operators return an MQConstrBuilder tagged 'L', 'G' or
 * 'E', and they flip the sense when the MQuadExpr is on the right.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace Welvira {
/// <summary>
/// Every instance depends on _self being set by one of its constructors. Apart from Get, no member
/// checks for null, so a wrapper whose _self is null fails on its first forwarded call.
/// </summary>
public class MQuadExpr : IDisposable {
  /// <summary>
  /// The native expression. Because it is dynamic, member calls on it are bound at run time, so a
  /// misspelt or missing native member shows up only when that line runs.
  /// </summary>
  private dynamic _self;
  /// <summary>
  /// Passes the native handle of shp and the constant to MFactory, which creates the native object.
  /// </summary>
  public MQuadExpr(Shape shp, double constant = 0.0) {
    _self=MFactory.CreateMQuadExpr(shp.Get(),constant);
  }

  /// <summary>
  /// Works like the constant overload, but passes the native handle of a single quadratic
  /// expression where the constant would go. What goes into each element is decided inside
  /// MFactory.
  /// </summary>
  public MQuadExpr(Shape shp, QuadExpr expr) {
    _self=MFactory.CreateMQuadExpr(shp.Get(),expr.Get());
  }

  /// <summary>
  /// Creates the native object first, with constant 0.0, because SetItem writes through _self. It
  /// then stores exprs[i] in flat slot i. An empty array gives Shape(0) and the loop does nothing.
  /// </summary>
  public MQuadExpr(QuadExpr[] exprs) {
    Shape shp =new Shape(exprs.Length);
    _self=MFactory.CreateMQuadExpr(shp.Get(), 0.0);
    for(int i=0;i<exprs.Length; i++) {
      // The explicit cast to MQExpression is needed because SetItem only accepts MQExpression.
      SetItem(i,(MQExpression)exprs[i]);
    }
  }

  public MQuadExpr(Shape shp, MQExpression expr) {
    _self=MFactory.CreateMQuadExpr(shp.Get(),expr.Get());
  }

  /// <summary>
  /// Same steps as the QuadExpr[] constructor, without the conversion. For three expressions, it
  /// builds Shape(3) and then calls SetItem(0..2).
  /// </summary>
  public MQuadExpr(MQExpression[] exprs) {
    Shape shp =new Shape(exprs.Length);
    _self=MFactory.CreateMQuadExpr(shp.Get(), 0.0);
    for(int i=0;i<exprs.Length; i++) {
      SetItem(i,exprs[i]);
    }
  }

  /// <summary>
  /// Adopts an existing native expression of rank 0 to 3; any other object is reported through
  /// WelviraException. Setting ownership to true makes this wrapper's Dispose responsible for freeing
  /// the native object, so the caller must not free it as well.
  /// </summary>
  public MQuadExpr(dynamic exprs) {
    // All four rank branches do the same thing. They are kept apart so that only objects that
    // implement one of these interfaces are adopted.
    if(exprs is IMQuadExpr0) {
      _self=exprs;
      SwigManager.SetOwnership(_self,true);
    }
    else if(exprs is IMQuadExpr1) {
      _self=exprs;
      SwigManager.SetOwnership(_self,true);
    }
    else if(exprs is IMQuadExpr2) {
      _self=exprs;
      SwigManager.SetOwnership(_self,true);
    }
    else if(exprs is IMQuadExpr3) {
      _self=exprs;
      SwigManager.SetOwnership(_self,true);
    }
    else {
      WelviraException.CheckError(3, "Argument 'exprs' must be instance of IMQuadExpr");
    }
  }

  /// <summary>
  /// Forwards to the native object. For adopted objects this is where the native memory is
  /// released, because ownership was set in the dynamic constructor.
  /// </summary>
  public void Dispose() {
    _self.Dispose();
  }

  public int GetND() {
      return (int)_self.GetND();
  }

  /// <summary>
  /// i selects the axis. The native result is cast to uint without a range check.
  /// </summary>
  public uint GetDim(int i) {
      return (uint)_self.GetDim(i);
  }

  public uint GetSize() {
      return (uint)_self.GetSize();
  }

  public Shape GetShape() {
      return (Shape)_self.GetShape();
  }

  public void AddConstant(double constant) {
    _self.AddConstant(constant);
  }

  /// <summary>
  /// The array overloads pass the native handle of the array. Whether its shape has to match this
  /// expression is decided by the native AddConstant and SubConstant.
  /// </summary>
  public void AddConstant(NdArray<double> constants) {
    _self.AddConstant(constants.Get());
  }

  public void AddConstant(NdArray<long> constants) {
    _self.AddConstant(constants.Get());
  }

  public void AddConstant(NdArray<int> constants) {
    _self.AddConstant(constants.Get());
  }

  public void SubConstant(NdArray<double> constants) {
    _self.SubConstant(constants.Get());
  }

  public void SubConstant(NdArray<long> constants) {
    _self.SubConstant(constants.Get());
  }

  public void SubConstant(NdArray<int> constants) {
    _self.SubConstant(constants.Get());
  }

  /// <summary>
  /// The single-variable overload adds a linear term. The two-variable overload below forwards
  /// var1, var2 and coeff together as one native AddTerm call.
  /// </summary>
  public void AddTerm(Var var, double coeff) {
    _self.AddTerm(var.Get(), coeff);
  }

  public void AddTerm(Var var1, Var var2, double coeff) {
    _self.AddTerm(var1.Get(), var2.Get(), coeff);
  }

  /// <summary>
  /// The scalar overload applies one multiplier to every variable in vars. The NdArray overload
  /// supplies coefficients as an array.
  /// </summary>
  public void AddTerms(MVar vars, double mult) {
    _self.AddTerms(vars.Get(), mult);
  }

  public void AddTerms(MVar vars, NdArray<double> coeffs) {
    _self.AddTerms(vars.Get(), coeffs.Get());
  }

  /// <summary>
  /// Each Add* method forwards the other expression's native handle and mult, which defaults to
  /// 1.0. Passing -1.0 subtracts the expression in place.
  /// </summary>
  public void AddExpr(Expr expr, double mult = 1.0) {
    _self.AddExpr(expr.Get(), mult);
  }

  public void AddQuadExpr(QuadExpr expr, double mult = 1.0) {
    _self.AddQuadExpr(expr.Get(), mult);
  }

  public void AddMExpr(MExpression expr, double mult = 1.0) {
    _self.AddMExpr(expr.Get(), mult);
  }

  public void AddMQExpr(MQExpression expr, double mult = 1.0) {
    _self.AddMQExpr(expr.Get(), mult);
  }

  public void AddMLinExpr(MLinExpr exprs, double mult = 1.0) {
    _self.AddMLinExpr(exprs.Get(), mult);
  }

  public void AddMQuadExpr(MQuadExpr exprs, double mult = 1.0) {
    _self.AddMQuadExpr(exprs.Get(), mult);
  }

  /// <summary>
  /// Diagonal, Expand, Squeeze, Stack and the axis form of Sum are computed by MHelper rather than
  /// by the native object.
  /// </summary>
  public MQuadExpr Diagonal(int offset, int axis1 = 0, int axis2 = 1) { return MHelper.Diagonal(this, offset, axis1, axis2);}

  public MQuadExpr Expand(int axis = 0) { return MHelper.Expand(this, axis);}

  /// <summary>
  /// The cast on the dynamic result runs the implicit conversion, so the returned wrapper owns the
  /// native object it gets. No error check is made here.
  /// </summary>
  public MQuadExpr Flatten() {
      return (MQuadExpr)_self.Flatten();
  }

  /// <summary>
  /// repeats is cast from long to uint. In the default unchecked context, values outside the uint
  /// range wrap around: 4294967297 becomes 1, and -1 becomes 4294967295.
  /// </summary>
  public MQuadExpr Repeat(long repeats, int axis = 0) {
      dynamic ret = _self.Repeat((uint)repeats,axis);
      // Errors are read from the returned object, not from _self. The native call reports failure
      // on its result.
      WelviraException.CheckError(ret.GetLastError(),ret.GetErrorMessage());
      return (MQuadExpr)ret;
  }

  public MQuadExpr RepeatBlock(long repeats, int axis = 0) {
      dynamic ret = _self.RepeatBlock((uint)repeats,axis);
      WelviraException.CheckError(ret.GetLastError(),ret.GetErrorMessage());
      return (MQuadExpr)ret;
  }

  /// <summary>
  /// Same pattern as Repeat: call native, check the error state of the result, then wrap it.
  /// </summary>
  public MQuadExpr Reshape(Shape shp) {
      dynamic ret = _self.Reshape(shp.Get());
      WelviraException.CheckError(ret.GetLastError(),ret.GetErrorMessage());
      return (MQuadExpr)ret;
  }

  public MQuadExpr Squeeze(int axis = 0) { return MHelper.Squeeze(this, axis);}

  public MQuadExpr Stack(MQuadExpr other, int axis) { return MHelper.Stack(this, other, axis);}

  public MQuadExpr Stack(MLinExpr other, int axis) { return MHelper.Stack(this, other, axis);}

  public MQuadExpr Stack(MVar other, int axis) { return MHelper.Stack(this, other, axis);}

  public MQuadExpr Stack<T>(NdArray<T> other, int axis) { return MHelper.Stack<T>(this, other, axis);}

  /// <summary>
  /// HStack and VStack only fix the axis passed to MHelper.Stack, at -1 and -2 respectively. How a
  /// negative axis maps to a dimension is decided there.
  /// </summary>
  public MQuadExpr HStack(MQuadExpr other) { return MHelper.Stack(this, other, -1);}

  public MQuadExpr HStack(MLinExpr other) { return MHelper.Stack(this, other, -1);}

  public MQuadExpr HStack(MVar other) { return MHelper.Stack(this, other, -1);}

  public MQuadExpr HStack<T>(NdArray<T> other) { return MHelper.Stack<T>(this, other, -1);}

  public MQuadExpr VStack(MQuadExpr other) { return MHelper.Stack(this, other, -2);}

  public MQuadExpr VStack(MLinExpr other) { return MHelper.Stack(this, other, -2);}

  public MQuadExpr VStack(MVar other) { return MHelper.Stack(this, other, -2);}

  public MQuadExpr VStack<T>(NdArray<T> other) { return MHelper.Stack<T>(this, other, -2);}

  /// <summary>
  /// The overload with no arguments is computed natively. Sum(axis) goes through MHelper.
  /// </summary>
  public MQuadExpr Sum() {
      return (MQuadExpr)_self.Sum();
  }

  public MQuadExpr Sum(int axis) { return MHelper.Sum(this, axis);}

  public MQuadExpr Transpose() {
      return (MQuadExpr)_self.Transpose();
  }

  /// <summary>
  /// Returns one element by flat index as an MQExpression, through conversion of the dynamic
  /// result. idx is cast to uint like repeats in Repeat.
  /// </summary>
  public MQExpression GetItem(long idx = 0) {
    return _self.Item((uint)idx);
  }

  /// <summary>
  /// Selects by View, with the same error check as Reshape.
  /// </summary>
  public MQuadExpr GetItem(View view) {
      dynamic ret = _self.Item(view.Get());
      WelviraException.CheckError(ret.GetLastError(),ret.GetErrorMessage());
      return (MQuadExpr)ret;
  }

  /// <summary>
  /// Forwards an integer index array to the native Pick, without an error check.
  /// </summary>
  public MQuadExpr Pick(NdArray<int> indexes) {
      return (MQuadExpr)_self.Pick(indexes.Get());
  }

  public void SetItem(long idx, MQExpression expr) {
    _self.SetItem((uint)idx,expr.Get());
  }

  /// <summary>
  /// Builds a View from the integer with Mat.MakeView, selects through it and checks errors. It
  /// then squeezes axis 0 with MHelper. Unlike this[View], the result of an integer index is always
  /// passed through that squeeze.
  /// </summary>
  public MQuadExpr this[long idx] {
    get {
      View view =Mat.MakeView[idx];
      dynamic ret = _self.Item(view.Get());
      WelviraException.CheckError(ret.GetLastError(),ret.GetErrorMessage());
      return MHelper.Squeeze(ret, 0);
    }
  }

  public MQuadExpr this[View view] {
    get {
      return GetItem(view);
    }
  }

  /// <summary>
  /// Forwards to the native Clear.
  /// </summary>
  public void Clear() {
    _self.Clear();
  }

  /// <summary>
  /// The native Clone result is wrapped through the same owning conversion, so disposing the clone
  /// does not involve this wrapper.
  /// </summary>
  public MQuadExpr Clone() {
      return (MQuadExpr)_self.Clone();
  }

  /// <summary>
  /// The error state is read from _self, not from the returned value. It is read only after
  /// Evaluate has run, so any failure is reported before the native result is wrapped as an
  /// NdArray&lt;double&gt;.
  /// </summary>
  public NdArray<double> Evaluate() {
      dynamic ret = _self.Evaluate();
      WelviraException.CheckError(_self.GetLastError(),_self.GetErrorMessage());
      return new NdArray<double>(ret);
  }

  /// <summary>
  /// maxlen is cast to uint, so a negative value wraps to a very large limit.
  /// </summary>
  public string Represent(int maxlen=512) {
      return (string)_self.Represent((uint)maxlen);
  }

  /// <summary>
  /// Produces a one-line header with the shape, followed by at most the first 512 units that
  /// Represent returns.
  /// </summary>
  public override string ToString()
  {
    StringBuilder bldr = new StringBuilder();
    bldr.Append("  WelviraCs.MQuadExpr shape="+GetShape()+"\n");
    bldr.Append(Represent(512));
    return bldr.ToString();
  }

  /// <summary>
  /// Exposes the native object so that other wrappers can pass it to native calls, as the Add*
  /// methods here do with their arguments. Disposing it through this handle frees the same object
  /// that this wrapper's Dispose frees.
  /// </summary>
  public dynamic Get() { return _self; }

  /// <summary>
  /// Each conversion goes through the dynamic constructor, so the wrapper takes ownership. The
  /// explicit casts of dynamic results elsewhere in this class rely on these conversions at run
  /// time.
  /// </summary>
  public static implicit operator MQuadExpr(IMQuadExpr0 exprs) {
    return new MQuadExpr(exprs);
  }

  public static implicit operator MQuadExpr(IMQuadExpr1 exprs) {
    return new MQuadExpr(exprs);
  }

  public static implicit operator MQuadExpr(IMQuadExpr2 exprs) {
    return new MQuadExpr(exprs);
  }

  public static implicit operator MQuadExpr(IMQuadExpr3 exprs) {
    return new MQuadExpr(exprs);
  }

  /// <summary>
  /// The scalar is wrapped in an NdArray built with a default Shape, and BroadCastHelper.PlusCast
  /// combines it with left. For q + 2.5, every element of the result has 2.5 added, provided
  /// PlusCast broadcasts the default-shaped array over q.
  /// </summary>
  public static MQuadExpr operator + ( MQuadExpr left, double a) {
    NdArray<double> ca = new NdArray<double>(new Shape(),a);
    return BroadCastHelper.PlusCast<double>(left, ca);
  }

  /// <summary>
  /// A single Var becomes an MVar, a single MExpression becomes an MLinExpr, and a single
  /// MQExpression becomes an MQuadExpr. Each is built with a default Shape so it can go through the
  /// same PlusCast overloads as the container types.
  /// </summary>
  public static MQuadExpr operator + ( MQuadExpr left, Var var) {
    MVar ca = new MVar(new Shape(),var);
    return BroadCastHelper.PlusCast(left, ca);
  }

  public static MQuadExpr operator + ( MQuadExpr left, MExpression expr) {
    MLinExpr ca = new MLinExpr(new Shape(),expr);
    return BroadCastHelper.PlusCast(left, ca);
  }

  public static MQuadExpr operator + ( MQuadExpr left, MQExpression expr) {
    MQuadExpr ca = new MQuadExpr(new Shape(),expr);
    return BroadCastHelper.PlusCast(left, ca);
  }

  public static MQuadExpr operator + ( MQuadExpr left, MVar right) {
    return BroadCastHelper.PlusCast(left, right);
  }

  public static MQuadExpr operator + ( MQuadExpr left, MLinExpr right) {
    return BroadCastHelper.PlusCast(left, right);
  }

  public static MQuadExpr operator + ( MQuadExpr left, MQuadExpr right) {
    return BroadCastHelper.PlusCast(left, right);
  }

  public static MQuadExpr operator + ( MQuadExpr left, NdArray<double> right) {
    return BroadCastHelper.PlusCast<double>(left, right);
  }

  public static MQuadExpr operator + ( MQuadExpr left, NdArray<long> right) {
    return BroadCastHelper.PlusCast<long>(left, right);
  }

  public static MQuadExpr operator + ( MQuadExpr left, NdArray<int> right) {
    return BroadCastHelper.PlusCast<int>(left, right);
  }

  /// <summary>
  /// The mirrored overloads keep the user's operand order when calling PlusCast, so the same scalar
  /// wrapping is used on either side.
  /// </summary>
  public static MQuadExpr operator + (double a, MQuadExpr right) {
    return BroadCastHelper.PlusCast<double>(new NdArray<double>(new Shape(),a), right);
  }

  public static MQuadExpr operator + ( Var var, MQuadExpr right) {
    return BroadCastHelper.PlusCast(new MVar(new Shape(),var), right);
  }

  public static MQuadExpr operator + ( MExpression expr, MQuadExpr right) {
    return BroadCastHelper.PlusCast(new MLinExpr(new Shape(),expr), right);
  }

  public static MQuadExpr operator + ( MQExpression expr, MQuadExpr right) {
    return BroadCastHelper.PlusCast(new MQuadExpr(new Shape(),expr), right);
  }

  public static MQuadExpr operator + ( MVar left, MQuadExpr right) {
    return BroadCastHelper.PlusCast(left, right);
  }

  public static MQuadExpr operator + ( MLinExpr left, MQuadExpr right) {
    return BroadCastHelper.PlusCast(left, right);
  }

  public static MQuadExpr operator + ( NdArray<double> left, MQuadExpr right) {
    return BroadCastHelper.PlusCast<double>(left, right);
  }

  public static MQuadExpr operator + ( NdArray<long> left, MQuadExpr right) {
    return BroadCastHelper.PlusCast<long>(left, right);
  }

  public static MQuadExpr operator + ( NdArray<int> left, MQuadExpr right) {
    return BroadCastHelper.PlusCast<int>(left, right);
  }

  /// <summary>
  /// Subtraction follows the same wrapping as addition but calls SubCast with the operands in
  /// written order. This matters here, because 5 - q and q - 5 pass their operands in opposite
  /// order.
  /// </summary>
  public static MQuadExpr operator - ( MQuadExpr left, double a) {
    NdArray<double> ca = new NdArray<double>(new Shape(),a);
    return BroadCastHelper.SubCast<double>(left, ca);
  }

  public static MQuadExpr operator - ( MQuadExpr left, Var var) {
    MVar ca = new MVar(new Shape(),var);
    return BroadCastHelper.SubCast(left, ca);
  }

  public static MQuadExpr operator - ( MQuadExpr left, MExpression expr) {
    MLinExpr ca = new MLinExpr(new Shape(),expr);
    return BroadCastHelper.SubCast(left, ca);
  }

  public static MQuadExpr operator - ( MQuadExpr left, MQExpression expr) {
    MQuadExpr ca = new MQuadExpr(new Shape(),expr);
    return BroadCastHelper.SubCast(left, ca);
  }

  public static MQuadExpr operator - ( MQuadExpr left, MVar right) {
    return BroadCastHelper.SubCast(left, right);
  }

  public static MQuadExpr operator - ( MQuadExpr left, MLinExpr right) {
    return BroadCastHelper.SubCast(left, right);
  }

  public static MQuadExpr operator - ( MQuadExpr left, MQuadExpr right) {
    return BroadCastHelper.SubCast(left, right);
  }

  public static MQuadExpr operator - ( MQuadExpr left, NdArray<double> right) {
    return BroadCastHelper.SubCast<double>(left, right);
  }

  public static MQuadExpr operator - ( MQuadExpr left, NdArray<long> right) {
    return BroadCastHelper.SubCast<long>(left, right);
  }

  public static MQuadExpr operator - ( MQuadExpr left, NdArray<int> right) {
    return BroadCastHelper.SubCast<int>(left, right);
  }

  /// <summary>
  /// The scalar is wrapped and placed first, so SubCast receives the constant as its left operand.
  /// </summary>
  public static MQuadExpr operator - (double a, MQuadExpr right) {
    return BroadCastHelper.SubCast<double>(new NdArray<double>(new Shape(), a), right);
  }

  public static MQuadExpr operator - ( Var var, MQuadExpr right) {
    return BroadCastHelper.SubCast(new MVar(new Shape(),var), right);
  }

  public static MQuadExpr operator - ( MExpression expr, MQuadExpr right) {
    return BroadCastHelper.SubCast(new MLinExpr(new Shape(),expr), right);
  }

  public static MQuadExpr operator - ( MQExpression expr, MQuadExpr right) {
    return BroadCastHelper.SubCast(new MQuadExpr(new Shape(),expr), right);
  }

  public static MQuadExpr operator - ( MVar left, MQuadExpr right) {
    return BroadCastHelper.SubCast(left, right);
  }

  public static MQuadExpr operator - ( MLinExpr left, MQuadExpr right) {
    return BroadCastHelper.SubCast(left, right);
  }

  public static MQuadExpr operator - ( NdArray<double> left, MQuadExpr right) {
    return BroadCastHelper.SubCast<double>(left, right);
  }

  public static MQuadExpr operator - ( NdArray<long> left, MQuadExpr right) {
    return BroadCastHelper.SubCast<long>(left, right);
  }

  public static MQuadExpr operator - ( NdArray<int> left, MQuadExpr right) {
    return BroadCastHelper.SubCast<int>(left, right);
  }

  /// <summary>
  /// Multiplication is defined here only against a double or an NdArray of double, long or int.
  /// These go to BroadCastHelper.DotCast, with the scalar wrapped as in addition.
  /// </summary>
  public static MQuadExpr operator * ( MQuadExpr left, double a) {
    NdArray<double> ca = new NdArray<double>(new Shape(),a);
    return BroadCastHelper.DotCast<double>(left, ca);
  }

  public static MQuadExpr operator * (double a, MQuadExpr right) {
    return BroadCastHelper.DotCast<double>(new NdArray<double>(new Shape(), a), right);
  }

  public static MQuadExpr operator * ( MQuadExpr left, NdArray<double> right) {
    return BroadCastHelper.DotCast<double>(left, right);
  }

  public static MQuadExpr operator * ( MQuadExpr left, NdArray<long> right) {
    return BroadCastHelper.DotCast<long>(left, right);
  }

  public static MQuadExpr operator * ( MQuadExpr left, NdArray<int> right) {
    return BroadCastHelper.DotCast<int>(left, right);
  }

  public static MQuadExpr operator * ( NdArray<double> left, MQuadExpr right) {
    return BroadCastHelper.DotCast<double>(left, right);
  }

  public static MQuadExpr operator * ( NdArray<long> left, MQuadExpr right) {
    return BroadCastHelper.DotCast<long>(left, right);
  }

  public static MQuadExpr operator * ( NdArray<int> left, MQuadExpr right) {
    return BroadCastHelper.DotCast<int>(left, right);
  }

  /// <summary>
  /// The builder takes its shape from the expression side. The sense character stores the relation:
  /// 'L' means less-or-equal, 'G' means greater-or-equal and 'E' means equal. The right-hand side
  /// is passed through unchanged.
  /// </summary>
  public static MQConstrBuilder operator <= (MQuadExpr left, double rhs) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'L',rhs);
    return builder;
  }

  public static MQConstrBuilder operator >= (MQuadExpr left, double rhs) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'G',rhs);
    return builder;
  }

  /// <summary>
  /// Because == returns a builder, comparing two MQuadExpr values with == never yields a bool. This
  /// includes comparisons meant to check reference identity.
  /// </summary>
  public static MQConstrBuilder operator == (MQuadExpr left, double rhs) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'E',rhs);
    return builder;
  }

  /// <summary>
  /// C# requires != to be declared together with ==. Every != overload returns a builder with a
  /// default Shape on which Set is never called.
  /// </summary>
  public static MQConstrBuilder operator != (MQuadExpr left, double rhs) {
    return new MQConstrBuilder(new Shape());
  }

  /// <summary>
  /// The MExpression is moved to the left by the subtraction operator, giving a right-hand side of
  /// zero. q &lt;= e is stored as (q - e) with 'L' and 0.0.
  /// </summary>
  public static MQConstrBuilder operator <= (MQuadExpr left, MExpression expr) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left-expr,'L',0.0);
    return builder;
  }

  public static MQConstrBuilder operator >= (MQuadExpr left, MExpression expr) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left-expr,'G',0.0);
    return builder;
  }

  public static MQConstrBuilder operator == (MQuadExpr left, MExpression expr) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left-expr,'E',0.0);
    return builder;
  }

  public static MQConstrBuilder operator != (MQuadExpr left, MExpression expr) {
    return new MQConstrBuilder(new Shape());
  }

  public static MQConstrBuilder operator <= (MQuadExpr left, MQExpression expr) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left-expr,'L',0.0);
    return builder;
  }

  public static MQConstrBuilder operator >= (MQuadExpr left, MQExpression expr) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left-expr,'G',0.0);
    return builder;
  }

  public static MQConstrBuilder operator == (MQuadExpr left, MQExpression expr) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left-expr,'E',0.0);
    return builder;
  }

  public static MQConstrBuilder operator != (MQuadExpr left, MQExpression expr) {
    return new MQConstrBuilder(new Shape());
  }

  /// <summary>
  /// An MVar, MLinExpr, MQuadExpr or NdArray right-hand side is passed to builder.Set as is, rather
  /// than subtracted first as the single-expression cases are.
  /// </summary>
  public static MQConstrBuilder operator <= (MQuadExpr left, MVar right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'L',right);
    return builder;
  }

  public static MQConstrBuilder operator >= (MQuadExpr left, MVar right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'G',right);
    return builder;
  }

  public static MQConstrBuilder operator == (MQuadExpr left, MVar right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'E',right);
    return builder;
  }

  public static MQConstrBuilder operator != (MQuadExpr left, MVar right) {
    return new MQConstrBuilder(new Shape());
  }

  public static MQConstrBuilder operator <= (MQuadExpr left, MLinExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'L',right);
    return builder;
  }

  public static MQConstrBuilder operator >= (MQuadExpr left, MLinExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'G',right);
    return builder;
  }

  public static MQConstrBuilder operator == (MQuadExpr left, MLinExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'E',right);
    return builder;
  }

  public static MQConstrBuilder operator != (MQuadExpr left, MLinExpr right) {
    return new MQConstrBuilder(new Shape());
  }

  public static MQConstrBuilder operator <= (MQuadExpr left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'L',right);
    return builder;
  }

  public static MQConstrBuilder operator >= (MQuadExpr left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'G',right);
    return builder;
  }

  public static MQConstrBuilder operator == (MQuadExpr left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'E',right);
    return builder;
  }

  public static MQConstrBuilder operator != (MQuadExpr left, MQuadExpr right) {
    return new MQConstrBuilder(new Shape());
  }

  public static MQConstrBuilder operator <= (MQuadExpr left, NdArray<double> right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'L',right);
    return builder;
  }

  public static MQConstrBuilder operator >= (MQuadExpr left, NdArray<double> right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'G',right);
    return builder;
  }

  public static MQConstrBuilder operator == (MQuadExpr left, NdArray<double> right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'E',right);
    return builder;
  }

  public static MQConstrBuilder operator != (MQuadExpr left, NdArray<double> right) {
    return new MQConstrBuilder(new Shape());
  }

  public static MQConstrBuilder operator <= (MQuadExpr left, NdArray<long> right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'L',right);
    return builder;
  }

  public static MQConstrBuilder operator >= (MQuadExpr left, NdArray<long> right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'G',right);
    return builder;
  }

  public static MQConstrBuilder operator == (MQuadExpr left, NdArray<long> right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'E',right);
    return builder;
  }

  public static MQConstrBuilder operator != (MQuadExpr left, NdArray<long> right) {
    return new MQConstrBuilder(new Shape());
  }

  public static MQConstrBuilder operator <= (MQuadExpr left, NdArray<int> right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'L',right);
    return builder;
  }

  public static MQConstrBuilder operator >= (MQuadExpr left, NdArray<int> right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'G',right);
    return builder;
  }

  public static MQConstrBuilder operator == (MQuadExpr left, NdArray<int> right) {
    MQConstrBuilder builder =new MQConstrBuilder(left.GetShape());
    builder.Set(left,'E',right);
    return builder;
  }

  public static MQConstrBuilder operator != (MQuadExpr left, NdArray<int> right) {
    return new MQConstrBuilder(new Shape());
  }

  /// <summary>
  /// With the constant array on the left, the relation is rewritten from the expression's side. a
  /// &lt;= q is stored as q with 'G' and a, and a &gt;= q as q with 'L'.
  /// </summary>
  public static MQConstrBuilder operator <= (NdArray<double> left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'G',left);
    return builder;
  }

  public static MQConstrBuilder operator >= (NdArray<double> left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'L',left);
    return builder;
  }

  public static MQConstrBuilder operator == (NdArray<double> left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'E',left);
    return builder;
  }

  public static MQConstrBuilder operator != (NdArray<double> left, MQuadExpr right) {
    return new MQConstrBuilder(new Shape());
  }

  public static MQConstrBuilder operator <= (NdArray<long> left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'G',left);
    return builder;
  }

  public static MQConstrBuilder operator >= (NdArray<long> left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'L',left);
    return builder;
  }

  public static MQConstrBuilder operator == (NdArray<long> left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'E',left);
    return builder;
  }

  public static MQConstrBuilder operator != (NdArray<long> left, MQuadExpr right) {
    return new MQConstrBuilder(new Shape());
  }

  public static MQConstrBuilder operator <= (NdArray<int> left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'G',left);
    return builder;
  }

  public static MQConstrBuilder operator >= (NdArray<int> left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'L',left);
    return builder;
  }

  public static MQConstrBuilder operator == (NdArray<int> left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'E',left);
    return builder;
  }

  public static MQConstrBuilder operator != (NdArray<int> left, MQuadExpr right) {
    return new MQConstrBuilder(new Shape());
  }

  /// <summary>
  /// Same flip for a scalar: 3 &lt;= q becomes q 'G' 3, while 3 == q stays 'E'.
  /// </summary>
  public static MQConstrBuilder operator <= (double a, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'G',a);
    return builder;
  }

  public static MQConstrBuilder operator >= (double a, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'L',a);
    return builder;
  }

  public static MQConstrBuilder operator == (double a, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'E',a);
    return builder;
  }

  public static MQConstrBuilder operator != (double a, MQuadExpr right) {
    return new MQConstrBuilder(new Shape());
  }

  /// <summary>
  /// e &lt;= q is stored as (q - e) with 'G' and 0.0. That means q - e &gt;= 0, which is the same
  /// condition as e &lt;= q.
  /// </summary>
  public static MQConstrBuilder operator <= (MExpression expr, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right-expr,'G',0.0);
    return builder;
  }

  public static MQConstrBuilder operator >= (MExpression expr, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right-expr,'L',0.0);
    return builder;
  }

  public static MQConstrBuilder operator == (MExpression expr, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right-expr,'E',0.0);
    return builder;
  }

  public static MQConstrBuilder operator != (MExpression expr, MQuadExpr right) {
    return new MQConstrBuilder(new Shape());
  }

  /// <summary>
  /// Same rewrite as the MExpression case, for a single quadratic expression on the left.
  /// </summary>
  public static MQConstrBuilder operator <= (MQExpression expr, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right-expr,'G',0.0);
    return builder;
  }

  public static MQConstrBuilder operator >= (MQExpression expr, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right-expr,'L',0.0);
    return builder;
  }

  public static MQConstrBuilder operator == (MQExpression expr, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right-expr,'E',0.0);
    return builder;
  }

  public static MQConstrBuilder operator != (MQExpression expr, MQuadExpr right) {
    return new MQConstrBuilder(new Shape());
  }

  /// <summary>
  /// MVar and MLinExpr on the left are passed directly as the right-hand side of Set, with the
  /// sense flipped. For example, x &gt;= q becomes q 'L' x.
  /// </summary>
  public static MQConstrBuilder operator <= (MVar left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'G',left);
    return builder;
  }

  public static MQConstrBuilder operator >= (MVar left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'L',left);
    return builder;
  }

  public static MQConstrBuilder operator == (MVar left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'E',left);
    return builder;
  }

  public static MQConstrBuilder operator != (MVar left, MQuadExpr right) {
    return new MQConstrBuilder(new Shape());
  }

  /// <summary>
  /// Same flip for an MLinExpr on the left. l &lt;= q becomes q 'G' l, and the builder takes the
  /// shape of q.
  /// </summary>
  public static MQConstrBuilder operator <= (MLinExpr left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'G',left);
    return builder;
  }

  public static MQConstrBuilder operator >= (MLinExpr left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'L',left);
    return builder;
  }

  public static MQConstrBuilder operator == (MLinExpr left, MQuadExpr right) {
    MQConstrBuilder builder =new MQConstrBuilder(right.GetShape());
    builder.Set(right,'E',left);
    return builder;
  }

  public static MQConstrBuilder operator != (MLinExpr left, MQuadExpr right) {
    return new MQConstrBuilder(new Shape());
  }
}
}
