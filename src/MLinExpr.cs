/*
 * Wraps a dynamically typed native multi-dimensional linear expression and forwards nearly every
 * call to it, so each element of the array is a linear expression over model variables. The object
 * in _self is created by MFactory or passed in, and any dynamic result returned as MLinExpr goes
 * through the implicit operators at the end of the class, which accept only the four IMLinExpr
 * interface types. Shape changes, reductions and element access either call the native object
 * directly or go through MHelper. Some native calls are followed by WelviraException.CheckError,
 * reading the error state from the returned object or from _self. Arithmetic operators broadcast
 * through BroadCastHelper, and comparison operators produce MConstrBuilder objects with sense 'L',
 * 'G' or 'E'.
 */
using System;
using System.Text;
using System.Collections.Generic;
namespace Welvira {
 /// <summary>
 /// Disposal is forwarded to the native object, so the wrapper holds no managed resources of its
 /// own.
 /// </summary>
 public class MLinExpr : System.IDisposable {
  /// <summary>
  /// Declared dynamic so that one field can hold whichever IMLinExpr interface the factory or
  /// caller supplies. Member lookups on it are bound at run time, not checked at compile time.
  /// </summary>
  private dynamic _self;

  /// <summary>
  /// Every element starts as the same constant with no terms. For example, a shape of 2 by 3 with
  /// constant 1.5 gives six elements equal to 1.5.
  /// </summary>
  public MLinExpr(Shape shp, double constant = 0) {
   _self = MFactory.CreateMLinExpr(shp.Get(), constant);
  }

  public MLinExpr(Shape shp, Expr expr) {
   _self = MFactory.CreateMLinExpr(shp.Get(), expr.Get());
  }

  /// <summary>
  /// Builds a one-dimensional array of length exprs.Length, then overwrites each zero element in
  /// order. An empty array gives a zero-length shape and no SetItem calls. Each Expr is cast to
  /// MExpression before storing.
  /// </summary>
  public MLinExpr(Expr[] exprs) {
   Shape shp = new Shape(exprs.Length);
   _self = MFactory.CreateMLinExpr(shp.Get(), 0.0);
   for (int i = 0; i < exprs.Length; i++) {
    SetItem(i, (MExpression)exprs[i]);
   }
  }

  public MLinExpr(Shape shp, MExpression expr) {
   _self = MFactory.CreateMLinExpr(shp.Get(), expr.Get());
  }

  /// <summary>
  /// Same as the Expr[] constructor, but the elements are already MExpression and need no cast.
  /// </summary>
  public MLinExpr(MExpression[] exprs) {
   Shape shp = new Shape(exprs.Length);
   _self = MFactory.CreateMLinExpr(shp.Get(), 0.0);
   for (int i = 0; i < exprs.Length; i++) {
    SetItem(i, exprs[i]);
   }
  }

  /// <summary>
  /// Takes an existing native object instead of building one, and keeps it as _self only if it
  /// implements one of the four IMLinExpr interfaces. SetOwnership is then called with true on it.
  /// Any other argument is reported to WelviraException.CheckError with error code 3.
  /// </summary>
  public MLinExpr(dynamic exprs) {
   if (exprs is IMLinExpr0 || exprs is IMLinExpr1 || exprs is IMLinExpr2 || exprs is IMLinExpr3) {
    _self = exprs;
    SwigManager.SetOwnership(_self, true);
   } else {
    WelviraException.CheckError(3, "Argument 'exprs' must be instance of IMLinExpr");
   }
  }

  /// <summary>
  /// After this call _self still references the disposed native object, so no other member should
  /// be used.
  /// </summary>
  public void Dispose() {
   _self.Dispose();
  }

  public int GetND() {
   return _self.GetND();
  }

  /// <summary>
  /// The axis index i is passed through unchanged, so its valid range is whatever the native GetDim
  /// accepts.
  /// </summary>
  public Int64 GetDim(int i) {
   return _self.GetDim(i);
  }

  public Int64 GetSize() {
   return _self.GetSize();
  }

  public Shape GetShape() {
   return _self.GetShape();
  }

  public void AddConstant(double constant) {
   _self.AddConstant(constant);
  }

  /// <summary>
  /// The NdArray overloads pass the underlying native array from Get(), so element type double,
  /// long or int selects the native overload.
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

  /// <summary>
  /// Subtraction is offered only for arrays. A scalar can instead be passed negated to
  /// AddConstant(double).
  /// </summary>
  public void SubConstant(NdArray<double> constants) {
   _self.SubConstant(constants.Get());
  }

  public void SubConstant(NdArray<long> constants) {
   _self.SubConstant(constants.Get());
  }

  public void SubConstant(NdArray<int> constants) {
   _self.SubConstant(constants.Get());
  }

  public void AddTerm(Var var, double coeff) {
   _self.AddTerm(var.Get(), coeff);
  }

  /// <summary>
  /// Every variable in vars is added with the same coefficient mult, which defaults to 1.
  /// </summary>
  public void AddTerms(MVar vars, double mult = 1.0) {
   _self.AddTerms(vars.Get(), mult);
  }

  /// <summary>
  /// Coefficients come element by element from coeffs instead of from one scalar.
  /// </summary>
  public void AddTerms(MVar vars, NdArray<double> coeffs) {
   _self.AddTerms(vars.Get(), coeffs.Get());
  }

  public void AddExpr(Expr expr, double mult = 1.0) {
   _self.AddExpr(expr.Get(), mult);
  }

  public void AddMExpr(MExpression expr, double mult = 1.0) {
   _self.AddMExpr(expr.Get(), mult);
  }

  /// <summary>
  /// Adds exprs scaled by mult into this object in place. A mult of -1.0 subtracts it.
  /// </summary>
  public void AddMLinExpr(MLinExpr exprs, double mult = 1.0) {
   _self.AddMLinExpr(exprs.Get(), mult);
  }

  /// <summary>
  /// Delegated to MHelper rather than the native object. offset, axis1 and axis2 pass through, with
  /// axes 0 and 1 as defaults.
  /// </summary>
  public MLinExpr Diagonal(int offset, int axis1 = 0, int axis2 = 1) {
   return MHelper.Diagonal(this, offset, axis1, axis2);
  }

  public MLinExpr Expand(int axis = 0) {
   return MHelper.Expand(this, axis);
  }

  /// <summary>
  /// The dynamic result is converted to MLinExpr at run time through one of the implicit operators
  /// below.
  /// </summary>
  public MLinExpr Flatten() {
   return _self.Flatten();
  }

  /// <summary>
  /// repeats is cast to UInt32, so a value above UInt32.MaxValue or a negative value is truncated
  /// in an unchecked context. The error state is read from the returned object, not from _self.
  /// </summary>
  public MLinExpr Repeat(Int64 repeats, int axis = 0) {
   dynamic result = _self.Repeat((UInt32)repeats, axis);
   WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
   return result;
  }

  /// <summary>
  /// Mirrors Repeat with the native RepeatBlock call, including the UInt32 cast and the error check
  /// on the result.
  /// </summary>
  private MLinExpr RepeatBlock(Int64 repeats, int axis = 0) {
   dynamic result = _self.RepeatBlock((UInt32)repeats, axis);
   WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
   return result;
  }

  /// <summary>
  /// Errors from the native reshape, such as a shape whose size does not match, are read from the
  /// result.
  /// </summary>
  public MLinExpr Reshape(Shape shp) {
   dynamic result = _self.Reshape(shp.Get());
   WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
   return result;
  }

  public MLinExpr Squeeze(int axis = 0) {
   return MHelper.Squeeze(this, axis);
  }

  public MLinExpr Stack(MLinExpr other, int axis) {
   return MHelper.Stack(this, other, axis);
  }

  public MLinExpr Stack(MVar other, int axis) {
   return MHelper.Stack(this, other, axis);
  }

  public MLinExpr Stack<T>(NdArray<T> other, int axis) {
   return MHelper.Stack<T>(this, other, axis);
  }

  /// \brief horizontally stack
  public MLinExpr HStack(MLinExpr other) {
   // The three HStack overloads differ only in the type of other. All of them pass axis -1 to
   // MHelper.Stack.
   return MHelper.Stack(this, other, -1);
  }

  /// \brief horizontally stack
  public MLinExpr HStack(MVar other) {
   return MHelper.Stack(this, other, -1);
  }

  /// \brief horizontally stack
  public MLinExpr HStack<T>(NdArray<T> other) {
   return MHelper.Stack<T>(this, other, -1);
  }

  /// \brief vertically stack
  public MLinExpr VStack(MLinExpr other) {
   // The VStack overloads pass axis -2, the only difference from HStack.
   return MHelper.Stack(this, other, -2);
  }

  /// \brief vertically stack
  public MLinExpr VStack(MVar other) {
   return MHelper.Stack(this, other, -2);
  }

  /// \brief vertically stack
  public MLinExpr VStack<T>(NdArray<T> other) {
   return MHelper.Stack<T>(this, other, -2);
  }

  /// <summary>
  /// With no axis the native object reduces the whole array. The axis overload goes through MHelper
  /// instead.
  /// </summary>
  public MLinExpr Sum() {
   return _self.Sum();
  }

  public MLinExpr Sum(int axis) {
   return MHelper.Sum(this, axis);
  }

  public MLinExpr Transpose() {
   return _self.Transpose();
  }

  /// <summary>
  /// Returns a single element expression by flat index. idx is truncated to UInt32, and this call
  /// does no error check on the result.
  /// </summary>
  public MExpression GetItem(long idx = 0) {
   return _self.Item((UInt32)idx);
  }

  /// <summary>
  /// Returns a sub-array selected by a View, with the native error state checked on the result.
  /// </summary>
  public MLinExpr GetItem(View view) {
   dynamic result = _self.Item(view.Get());
   WelviraException.CheckError(WelviraException.GetLastError(result), WelviraException.GetErrorMessage(result));
   return result;
  }

  /// <summary>
  /// Selection uses the int indexes array from the native Pick, and no error check follows.
  /// </summary>
  public MLinExpr Pick(NdArray<int> indexes) {
   return _self.Pick(indexes.Get());
  }

  /// <summary>
  /// Replaces the element at flat index idx, truncated to UInt32. The array constructors fill their
  /// elements through this method.
  /// </summary>
  public void SetItem(long idx, MExpression expr) {
   _self.SetItem((UInt32)idx, expr.Get());
  }

  public MLinExpr this[long idx] {
   get {
    // Turns the single index into a View through Mat.MakeView, then reads it with the same native
    // Item call as GetItem(View).
    View view = Mat.MakeView[idx];
    dynamic item = _self.Item(view.Get());
    // Errors from the native call are reported on the returned object, so they are read from
    // item rather than _self.
    WelviraException.CheckError(WelviraException.GetLastError(item), WelviraException.GetErrorMessage(item));
    // Squeezing axis 0 is the only step that makes the result differ from GetItem with the same
    // view.
    return MHelper.Squeeze(item, 0);
   }
  }

  public MLinExpr this[View view] {
   get {
    // Identical to GetItem(View), including its error check.
    return GetItem(view);
   }
  }

  public  void Clear() {
   _self.Clear();
  }

  /// <summary>
  /// The clone comes from the native Clone and is converted through the implicit operators, like
  /// other dynamic results.
  /// </summary>
  public MLinExpr Clone() {
   return _self.Clone();
  }

  /// <summary>
  /// The raw native result is wrapped in a new NdArray&lt;double&gt; only after CheckError has run
  /// on _self.
  /// </summary>
  public NdArray<double> Evaluate() {
   dynamic values = _self.Evaluate();
   // Evaluate returns one value for each expression, and the error state is read from _self after
   // the call.
   WelviraException.CheckError(WelviraException.GetLastError(_self), WelviraException.GetErrorMessage(_self));
   return new NdArray<double>(values);
  }

  /// <summary>
  /// maxlen bounds the text the native Represent produces, and is cast to uint, so a negative value
  /// wraps.
  /// </summary>
  public string Represent(int maxlen = 512) {
   return _self.Represent((uint)maxlen);
  }

  public override string ToString() {
   StringBuilder sb = new StringBuilder();
   // The null-conditional call means a null shape gives an empty string after "shape=" instead of
   // an exception.
   sb.Append("  WelviraCs.MLinExpr shape=" + GetShape()?.ToString() + "\n");
   sb.Append(Represent());
   return sb.ToString();
  }

  /// <summary>
  /// Exposes the native object so other wrappers can pass it into native calls, as this class does
  /// with Get() on its arguments.
  /// </summary>
  public dynamic Get() {
   return _self;
  }

  /// <summary>
  /// These four conversions let dynamic native results be returned as MLinExpr. Each one goes
  /// through the dynamic constructor and its ownership call.
  /// </summary>
  public static implicit operator MLinExpr(IMLinExpr0 exprs) {
   return new MLinExpr(exprs);
  }

  public static implicit operator MLinExpr(IMLinExpr1 exprs) {
   return new MLinExpr(exprs);
  }

  public static implicit operator MLinExpr(IMLinExpr2 exprs) {
   return new MLinExpr(exprs);
  }

  public static implicit operator MLinExpr(IMLinExpr3 exprs) {
   return new MLinExpr(exprs);
  }

  /// <summary>
  /// The scalar is wrapped in an NdArray built on an argument-less Shape so BroadCastHelper can
  /// broadcast it against left. For example, x + 2 adds 2 to every element of x.
  /// </summary>
  public static MLinExpr operator+(MLinExpr left, double a) {
   NdArray<double> right = new NdArray<double>(new Shape(), a);
   return BroadCastHelper.PlusCast(left, right);
  }

  /// <summary>
  /// A single MExpression is first wrapped as an MLinExpr on an argument-less Shape, so both
  /// operands are arrays for broadcasting.
  /// </summary>
  public static MLinExpr operator+(MLinExpr left, MExpression expr) {
   MLinExpr right = new MLinExpr(new Shape(), expr);
   return BroadCastHelper.PlusCast(left, right);
  }

  public static MLinExpr operator+(MLinExpr left, MLinExpr right) {
   return BroadCastHelper.PlusCast(left, right);
  }

  public static MLinExpr operator+(MLinExpr left, NdArray<double> right) {
   return BroadCastHelper.PlusCast(left, right);
  }

  public static MLinExpr operator+(MLinExpr left, NdArray<Int64> right) {
   return BroadCastHelper.PlusCast(left, right);
  }

  public static MLinExpr operator+(MLinExpr left, NdArray<int> right) {
   return BroadCastHelper.PlusCast(left, right);
  }

  /// <summary>
  /// Putting the scalar first gives the same result as the left-hand form, since both go to
  /// PlusCast with matching arguments.
  /// </summary>
  public static MLinExpr operator+(double a, MLinExpr right) {
   NdArray<double> left = new NdArray<double>(new Shape(), a);
   return BroadCastHelper.PlusCast(left, right);
  }

  public static MLinExpr operator+(MExpression expr, MLinExpr right) {
   MLinExpr left = new MLinExpr(new Shape(), expr);
   return BroadCastHelper.PlusCast(left, right);
  }

  public static MLinExpr operator+(NdArray<double> left, MLinExpr right) {
   return BroadCastHelper.PlusCast(left, right);
  }

  public static MLinExpr operator+(NdArray<Int64> left, MLinExpr right) {
   return BroadCastHelper.PlusCast(left, right);
  }

  public static MLinExpr operator+(NdArray<int> left, MLinExpr right) {
   return BroadCastHelper.PlusCast(left, right);
  }

  /// <summary>
  /// Subtraction keeps operand order in SubCast, so x - 2 and 2 - x differ. For example, 2 - x
  /// gives 2 minus each element.
  /// </summary>
  public static MLinExpr operator-(MLinExpr left, double a) {
   NdArray<double> right = new NdArray<double>(new Shape(), a);
   return BroadCastHelper.SubCast(left, right);
  }

  public static MLinExpr operator-(MLinExpr left, MExpression expr) {
   MLinExpr right = new MLinExpr(new Shape(), expr);
   return BroadCastHelper.SubCast(left, right);
  }

  public static MLinExpr operator-(MLinExpr left, MLinExpr right) {
   return BroadCastHelper.SubCast(left, right);
  }

  public static MLinExpr operator-(MLinExpr left, NdArray<double> right) {
   return BroadCastHelper.SubCast(left, right);
  }

  public static MLinExpr operator-(MLinExpr left, NdArray<Int64> right) {
   return BroadCastHelper.SubCast(left, right);
  }

  public static MLinExpr operator-(MLinExpr left, NdArray<int> right) {
   return BroadCastHelper.SubCast(left, right);
  }

  /// <summary>
  /// The scalar becomes the left operand, so each element of the result is a minus the element of
  /// right.
  /// </summary>
  public static MLinExpr operator-(double a, MLinExpr right) {
   NdArray<double> left = new NdArray<double>(new Shape(), a);
   return BroadCastHelper.SubCast(left, right);
  }

  public static MLinExpr operator-(MExpression expr, MLinExpr right) {
   MLinExpr left = new MLinExpr(new Shape(), expr);
   return BroadCastHelper.SubCast(left, right);
  }

  public static MLinExpr operator-(NdArray<double> left, MLinExpr right) {
   return BroadCastHelper.SubCast(left, right);
  }

  public static MLinExpr operator-(NdArray<Int64> left, MLinExpr right) {
   return BroadCastHelper.SubCast(left, right);
  }

  public static MLinExpr operator-(NdArray<int> left, MLinExpr right) {
   return BroadCastHelper.SubCast(left, right);
  }

  /// <summary>
  /// Scaling by a constant keeps the result linear and returns MLinExpr. Products with variables or
  /// expressions return MQuadExpr.
  /// </summary>
  public static MLinExpr operator*(MLinExpr left, double a) {
   NdArray<double> right = new NdArray<double>(new Shape(), a);
   return BroadCastHelper.DotCast(left, right);
  }

  /// <summary>
  /// A single Var is wrapped as an MVar on an argument-less Shape. A linear expression times a
  /// variable is quadratic, so the result type is MQuadExpr.
  /// </summary>
  public static MQuadExpr operator*(MLinExpr left, Var var) {
   MVar right = new MVar(new Shape(), var);
   return BroadCastHelper.DotCast(left, right);
  }

  /// <summary>
  /// An MExpression is treated as a linear array on an argument-less Shape, so the product of two
  /// linear operands is returned as MQuadExpr.
  /// </summary>
  public static MQuadExpr operator*(MLinExpr left, MExpression expr) {
   MLinExpr right = new MLinExpr(new Shape(), expr);
   return BroadCastHelper.DotCast(left, right);
  }

  public static MQuadExpr operator*(MLinExpr left, MVar right) {
   return BroadCastHelper.DotCast(left, right);
  }

  public static MQuadExpr operator*(MLinExpr left, MLinExpr right) {
   return BroadCastHelper.DotCast(left, right);
  }

  public static MLinExpr operator*(MLinExpr left, NdArray<double> right) {
   return BroadCastHelper.DotCast(left, right);
  }

  public static MLinExpr operator*(MLinExpr left, NdArray<Int64> right) {
   return BroadCastHelper.DotCast(left, right);
  }

  public static MLinExpr operator*(MLinExpr left, NdArray<int> right) {
   return BroadCastHelper.DotCast(left, right);
  }

  /// <summary>
  /// Mirrors multiplication with the scalar on the right, with the scalar array as the left operand
  /// of DotCast.
  /// </summary>
  public static MLinExpr operator*(double a, MLinExpr right) {
   NdArray<double> left = new NdArray<double>(new Shape(), a);
   return BroadCastHelper.DotCast(left, right);
  }

  public static MQuadExpr operator*(Var var, MLinExpr right) {
   MVar left = new MVar(new Shape(), var);
   return BroadCastHelper.DotCast(left, right);
  }

  public static MQuadExpr operator*(MExpression expr, MLinExpr right) {
   MLinExpr left = new MLinExpr(new Shape(), expr);
   return BroadCastHelper.DotCast(left, right);
  }

  public static MQuadExpr operator*(MVar left, MLinExpr right) {
   return BroadCastHelper.DotCast(left, right);
  }

  public static MLinExpr operator*(NdArray<double> left, MLinExpr right) {
   return BroadCastHelper.DotCast(left, right);
  }

  public static MLinExpr operator*(NdArray<Int64> left, MLinExpr right) {
   return BroadCastHelper.DotCast(left, right);
  }

  public static MLinExpr operator*(NdArray<int> left, MLinExpr right) {
   return BroadCastHelper.DotCast(left, right);
  }

  /// <summary>
  /// The builder shape is taken from left alone and the scalar is passed as the right-hand side.
  /// For example, x &lt;= 4 records x with sense 'L' and bound 4.
  /// </summary>
  public static MConstrBuilder operator<=(MLinExpr left, double rhs) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'L', rhs);
   return cb;
  }

  public static MConstrBuilder operator>=(MLinExpr left, double rhs) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'G', rhs);
   return cb;
  }

  public static MConstrBuilder operator==(MLinExpr left, double rhs) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'E', rhs);
   return cb;
  }

  /// <summary>
  /// C# requires != to be declared whenever == is. This body returns a builder on an argument-less
  /// Shape and never calls Set.
  /// </summary>
  public static MConstrBuilder operator!=(MLinExpr left, double rhs) {
   return new MConstrBuilder(new Shape());
  }

  /// <summary>
  /// The expression is moved to the left side, so x &lt;= e becomes x - e &lt;= 0 with right-hand
  /// side 0.0.
  /// </summary>
  public static MConstrBuilder operator<=(MLinExpr left, MExpression expr) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left - expr, 'L', 0.0);
   return cb;
  }

  public static MConstrBuilder operator>=(MLinExpr left, MExpression expr) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left - expr, 'G', 0.0);
   return cb;
  }

  public static MConstrBuilder operator==(MLinExpr left, MExpression expr) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left - expr, 'E', 0.0);
   return cb;
  }

  public static MConstrBuilder operator!=(MLinExpr left, MExpression expr) {
   return new MConstrBuilder(new Shape());
  }

  /// <summary>
  /// The MVar stays as the right-hand side and is not subtracted. This differs from the MExpression
  /// overloads.
  /// </summary>
  public static MConstrBuilder operator<=(MLinExpr left, MVar right) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'L', right);
   return cb;
  }

  public static MConstrBuilder operator>=(MLinExpr left, MVar right) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'G', right);
   return cb;
  }

  public static MConstrBuilder operator==(MLinExpr left, MVar right) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'E', right);
   return cb;
  }

  public static MConstrBuilder operator!=(MLinExpr left, MVar right) {
   return new MConstrBuilder(new Shape());
  }

  public static MConstrBuilder operator<=(MLinExpr left, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'L', right);
   return cb;
  }

  public static MConstrBuilder operator>=(MLinExpr left, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'G', right);
   return cb;
  }

  public static MConstrBuilder operator==(MLinExpr left, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'E', right);
   return cb;
  }

  public static MConstrBuilder operator!=(MLinExpr left, MLinExpr right) {
   return new MConstrBuilder(new Shape());
  }

  public static MConstrBuilder operator<=(MLinExpr left, NdArray<double> right) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'L', right);
   return cb;
  }

  public static MConstrBuilder operator>=(MLinExpr left, NdArray<double> right) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'G', right);
   return cb;
  }

  public static MConstrBuilder operator==(MLinExpr left, NdArray<double> right) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'E', right);
   return cb;
  }

  public static MConstrBuilder operator!=(MLinExpr left, NdArray<double> right) {
   return new MConstrBuilder(new Shape());
  }

  public static MConstrBuilder operator<=(MLinExpr left, NdArray<Int64> right) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'L', right);
   return cb;
  }

  public static MConstrBuilder operator>=(MLinExpr left, NdArray<Int64> right) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'G', right);
   return cb;
  }

  public static MConstrBuilder operator==(MLinExpr left, NdArray<Int64> right) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'E', right);
   return cb;
  }

  public static MConstrBuilder operator!=(MLinExpr left, NdArray<Int64> right) {
   return new MConstrBuilder(new Shape());
  }

  public static MConstrBuilder operator<=(MLinExpr left, NdArray<int> right) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'L', right);
   return cb;
  }

  public static MConstrBuilder operator>=(MLinExpr left, NdArray<int> right) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'G', right);
   return cb;
  }

  public static MConstrBuilder operator==(MLinExpr left, NdArray<int> right) {
   MConstrBuilder cb = new MConstrBuilder(left.GetShape());
   cb.Set(left, 'E', right);
   return cb;
  }

  public static MConstrBuilder operator!=(MLinExpr left, NdArray<int> right) {
   return new MConstrBuilder(new Shape());
  }

  /// <summary>
  /// The MLinExpr is the constrained side, so the sense is flipped. For example, a &lt;= x is
  /// recorded as x with sense 'G' and bound a.
  /// </summary>
  public static MConstrBuilder operator<=(NdArray<double> left, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(right.GetShape());
   cb.Set(right, 'G', left);
   return cb;
  }

  public static MConstrBuilder operator>=(NdArray<double> left, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(right.GetShape());
   cb.Set(right, 'L', left);
   return cb;
  }

  public static MConstrBuilder operator==(NdArray<double> left, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(right.GetShape());
   cb.Set(right, 'E', left);
   return cb;
  }

  public static MConstrBuilder operator!=(NdArray<double> left, MLinExpr right) {
   return new MConstrBuilder(new Shape());
  }

  public static MConstrBuilder operator<=(NdArray<Int64> left, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(right.GetShape());
   cb.Set(right, 'G', left);
   return cb;
  }

  public static MConstrBuilder operator>=(NdArray<Int64> left, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(right.GetShape());
   cb.Set(right, 'L', left);
   return cb;
  }

  public static MConstrBuilder operator==(NdArray<Int64> left, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(right.GetShape());
   cb.Set(right, 'E', left);
   return cb;
  }

  public static MConstrBuilder operator!=(NdArray<Int64> left, MLinExpr right) {
   return new MConstrBuilder(new Shape());
  }

  public static MConstrBuilder operator<=(NdArray<int> left, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(right.GetShape());
   cb.Set(right, 'G', left);
   return cb;
  }

  public static MConstrBuilder operator>=(NdArray<int> left, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(right.GetShape());
   cb.Set(right, 'L', left);
   return cb;
  }

  public static MConstrBuilder operator==(NdArray<int> left, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(right.GetShape());
   cb.Set(right, 'E', left);
   return cb;
  }

  public static MConstrBuilder operator!=(NdArray<int> left, MLinExpr right) {
   return new MConstrBuilder(new Shape());
  }

  /// <summary>
  /// Same flip for a scalar: 3 &gt;= x is recorded as x with sense 'L' and bound 3.
  /// </summary>
  public static MConstrBuilder operator<=(double a, MLinExpr right) {
   MConstrBuilder  cb = new MConstrBuilder(right.GetShape());
   cb.Set(right, 'G', a);
   return cb;
  }

  public static MConstrBuilder operator>=(double a, MLinExpr right) {
   MConstrBuilder  cb = new MConstrBuilder(right.GetShape());
   cb.Set(right, 'L', a);
   return cb;
  }

  public static MConstrBuilder operator==(double a, MLinExpr right) {
   MConstrBuilder  cb = new MConstrBuilder(right.GetShape());
   cb.Set(right, 'E', a);
   return cb;
  }

  public static MConstrBuilder operator!=(double a, MLinExpr right) {
   return new MConstrBuilder(new Shape());
  }

  /// <summary>
  /// e &lt;= x is rewritten as x - e with sense 'G' and right-hand side 0.0, which keeps the
  /// inequality while moving e across.
  /// </summary>
  public static MConstrBuilder operator<=(MExpression expr, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(right.GetShape());
   cb.Set(right - expr, 'G', 0.0);
   return cb;
  }

  public static MConstrBuilder operator>=(MExpression expr, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(right.GetShape());
   cb.Set(right - expr, 'L', 0.0);
   return cb;
  }

  public static MConstrBuilder operator==(MExpression expr, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(right.GetShape());
   cb.Set(right - expr, 'E', 0.0);
   return cb;
  }

  public static MConstrBuilder operator!=(MExpression expr, MLinExpr right) {
   return new MConstrBuilder(new Shape());
  }

  /// <summary>
  /// A variable on the left is handled like a constant on the left. right is constrained with the
  /// flipped sense and the MVar as the bound.
  /// </summary>
  public static MConstrBuilder operator<=(MVar left, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(right.GetShape());
   cb.Set(right, 'G', left);
   return cb;
  }

  public static MConstrBuilder operator>=(MVar left, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(right.GetShape());
   cb.Set(right, 'L', left);
   return cb;
  }

  public static MConstrBuilder operator==(MVar left, MLinExpr right) {
   MConstrBuilder cb = new MConstrBuilder(right.GetShape());
   cb.Set(right, 'E', left);
   return cb;
  }

  public static MConstrBuilder operator!=(MVar left, MLinExpr right) {
   return new MConstrBuilder(new Shape());
  }
 }
}
