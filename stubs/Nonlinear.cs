// Stand-in for the native solver library: nonlinear expressions (INlExpr), the functions of
// INlHelper that build them, nonlinear constraints and their builders, and the nonlinear
// objective. An expression is a quadratic part plus nonlinear terms, each a coefficient times a
// tree node: a function of expressions, or a product or quotient of two. Solving a nonlinear
// model is not done here (Solve.cs).
namespace Welvira.Engine {

using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// A node of an expression tree; its value is read at the values the model holds.
/// </summary>
internal abstract class Node {
  internal abstract double Value();
  internal abstract Node Copy();
}

/// <summary>
/// A function of one or two expressions. A value outside the function's domain is an error.
/// </summary>
internal class Call : Node {
  private static readonly Dictionary<string, Func<double[], double>> Functions = new Dictionary<string, Func<double[], double>> {
    ["abs"] = a => Math.Abs(a[0]), ["sqrt"] = a => Math.Sqrt(a[0]), ["exp"] = a => Math.Exp(a[0]), ["log"] = a => Math.Log(a[0]),
    ["log10"] = a => Math.Log10(a[0]), ["ceil"] = a => Math.Ceiling(a[0]), ["floor"] = a => Math.Floor(a[0]), ["sin"] = a => Math.Sin(a[0]),
    ["cos"] = a => Math.Cos(a[0]), ["tan"] = a => Math.Tan(a[0]), ["asin"] = a => Math.Asin(a[0]), ["acos"] = a => Math.Acos(a[0]),
    ["atan"] = a => Math.Atan(a[0]), ["sinh"] = a => Math.Sinh(a[0]), ["cosh"] = a => Math.Cosh(a[0]), ["tanh"] = a => Math.Tanh(a[0]),
    ["asinh"] = a => Math.Asinh(a[0]), ["acosh"] = a => Math.Acosh(a[0]), ["atanh"] = a => Math.Atanh(a[0]),
    ["pow"] = a => Math.Pow(a[0], a[1]), ["atan2"] = a => Math.Atan2(a[0], a[1]),
  };

  private readonly string fn;
  private readonly NlExpr[] args;

  internal Call(string fn, NlExpr[] args) {
    this.fn = fn;
    this.args = args;
  }

  internal override double Value() {
    double[] values = args.Select(a => a.Evaluate()).ToArray();
    double value = Functions[fn](values);
    if (double.IsNaN(value) || double.IsInfinity(value))
      throw new StandInError(fn + " is not defined at " + string.Join(", ", values.Select(v => Alg.Text(v))));
    return value;
  }

  internal override Node Copy() => new Call(fn, args.Select(a => a.Clone()).ToArray());

  public override string ToString() => fn + "(" + string.Join(", ", args.Select(a => a.ToString())) + ")";
}

/// <summary>
/// The product (*) or quotient (/) of two expressions.
/// </summary>
internal class Op : Node {
  private readonly char op;
  private readonly NlExpr left, right;

  internal Op(char op, NlExpr left, NlExpr right) {
    this.op = op;
    this.left = left;
    this.right = right;
  }

  internal override double Value() {
    double r = right.Evaluate();
    if (op == '/' && r == 0)
      throw new StandInError("Division by zero");
    return op == '*' ? left.Evaluate() * r : left.Evaluate() / r;
  }

  internal override Node Copy() => new Op(op, left.Clone(), right.Clone());

  public override string ToString() => "(" + left + ") " + op + " (" + right + ")";
}

/// <summary>
/// A nonlinear expression: INlExpr.
/// </summary>
internal class NlExpr : Obj, IConstant {
  internal QuadExpr Poly = new QuadExpr();
  internal List<(double coeff, Node node)> Terms = new List<(double, Node)>();

  /// <summary>
  /// A number, variable, linear, quadratic or nonlinear expression as a nonlinear one; a variable
  /// must be in a model.
  /// </summary>
  internal static NlExpr Of(object x) {
    if (x is NlExpr n)
      return n;
    if (x is Var v && v.Index < 0)
      throw new StandInError("Variable " + v.Name + " is not in a model");
    return new NlExpr { Poly = QuadExpr.Of(x) };
  }

  public uint Size() => (uint)(Poly.Quad.Count + Poly.Linear.Terms.Count + Terms.Count);
  public double GetConstant() => Poly.Linear.Constant;
  public void SetConstant(double constant) => Poly.Linear.Constant = constant;
  public void AddConstant(double constant) => Poly.Linear.Constant += constant;
  public LinExpr GetLinExpr() => Poly.Linear.Clone();
  public void AddTerm(Var v, double coeff) => Poly.AddTerm(v, coeff);
  public void AddLinExpr(LinExpr expr, double mult) => Poly.AddExpr(expr, mult);
  public void AddQuadExpr(QuadExpr expr, double mult) => Poly.AddQuadExpr(expr, mult);
  public void Reserve(int n) { }

  public int AddTerms(ItemList vars, CArray<double> coeffs, int len) => Poly.Linear.AddTerms(vars, coeffs, len);

  public int AddTerms(ItemList vars, double coeff) {
    foreach (Var v in vars.All<Var>())
      AddTerm(v, coeff);
    return vars.Items.Count;
  }

  public void AddNlExpr(NlExpr expr, double mult) {
    Poly.AddQuadExpr(expr.Poly, mult);
    Terms.AddRange(expr.Terms.Select(t => (t.coeff * mult, t.node.Copy())));
  }

  public void Clear() {
    Poly = new QuadExpr();
    Terms = new List<(double, Node)>();
  }

  public NlExpr Clone() => new NlExpr { Poly = Poly.Clone(), Terms = Terms.Select(t => (t.coeff, t.node.Copy())).ToList() };

  /// <summary>
  /// The value at the values the model holds (from SetLpSolution or a solve).
  /// </summary>
  public double Evaluate() => Poly.Evaluate() + Terms.Sum(t => t.coeff * t.node.Value());

  public void iMultiply(double c) {
    Poly.iMultiply(c);
    Terms = c == 0 ? new List<(double, Node)>() : Terms.Select(t => (t.coeff * c, t.node)).ToList();
  }

  public void iDivide(double c) => iMultiply(c != 0 ? 1 / c : throw new StandInError("Division by zero"));
  public void Negate() => iMultiply(-1);

  /// <summary>
  /// By a variable or an expression, the whole expression becomes one product or quotient.
  /// </summary>
  public void iMultiply(object other) => Become(new Op('*', Clone(), Of(other).Clone()));
  public void iDivide(object other) => Become(new Op('/', Clone(), Of(other).Clone()));

  private void Become(Node node) {
    Clear();
    Terms.Add((1, node));
  }

  public string Represent(uint maxlen) => Alg.Cut(ToString(), maxlen);

  public override string ToString() {
    var quad = Poly.Quad.Select(t => (t.Value, t.Key.Item1 == t.Key.Item2 ? t.Key.Item1.Name + "^2" : t.Key.Item1.Name + "*" + t.Key.Item2.Name));
    var nonlinear = Terms.Select(t => (t.coeff, t.node.ToString()));
    return Alg.Terms(quad.Concat(Poly.Linear.Terms.Select(t => (t.Value, t.Key.Name))).Concat(nonlinear), Poly.Linear.Constant);
  }
}

/// <summary>
/// INlHelper: each function takes a number, a variable, or a linear, quadratic or nonlinear
/// expression, and gives a new expression.
/// </summary>
internal class NlHelper : Obj {
  private static NlExpr Call(string fn, params object[] args) {
    NlExpr e = new NlExpr();
    e.Terms.Add((1, new Call(fn, args.Select(a => NlExpr.Of(a).Clone()).ToArray())));
    return e;
  }

  public NlExpr Sum(ItemList exprs) {
    NlExpr e = new NlExpr();
    foreach (NlExpr x in exprs.All<NlExpr>())
      e.AddNlExpr(x, 1);
    return e;
  }

  public NlExpr Sum(NlExpr a, NlExpr b, NlExpr c) => Sum(new ItemList(new[] { a, b, c }));
  public NlExpr Sum(NlExpr a, NlExpr b, NlExpr c, NlExpr d) => Sum(new ItemList(new[] { a, b, c, d }));
  public NlExpr Pow(object b, object e) => Call("pow", b, e);
  public NlExpr ATan2(object y, object x) => Call("atan2", y, x);
  public NlExpr Abs(object x) => Call("abs", x);
  public NlExpr Sqrt(object x) => Call("sqrt", x);
  public NlExpr Exp(object x) => Call("exp", x);
  public NlExpr Log(object x) => Call("log", x);
  public NlExpr Log10(object x) => Call("log10", x);
  public NlExpr Ceil(object x) => Call("ceil", x);
  public NlExpr Floor(object x) => Call("floor", x);
  public NlExpr Sin(object x) => Call("sin", x);
  public NlExpr Cos(object x) => Call("cos", x);
  public NlExpr Tan(object x) => Call("tan", x);
  public NlExpr ASin(object x) => Call("asin", x);
  public NlExpr ACos(object x) => Call("acos", x);
  public NlExpr ATan(object x) => Call("atan", x);
  public NlExpr SinH(object x) => Call("sinh", x);
  public NlExpr CosH(object x) => Call("cosh", x);
  public NlExpr TanH(object x) => Call("tanh", x);
  public NlExpr ASinH(object x) => Call("asinh", x);
  public NlExpr ACosH(object x) => Call("acosh", x);
  public NlExpr ATanH(object x) => Call("atanh", x);

  public NlExpr Neg(object x) {
    NlExpr e = NlExpr.Of(x).Clone();
    e.Negate();
    return e;
  }
}

/// <summary>
/// A nonlinear constraint LB &lt;= Expr &lt;= UB; the expression holds no constant. Slack is its
/// value at the values the model holds.
/// </summary>
internal class NlConstr : Ranged {
  internal NlExpr Expr;

  internal override double Attr(string info) => info == "Slack" ? Expr.Evaluate() : base.Attr(info);

  public double Get(string info) => Attr(info);
  public void Set(string info, double value) => SetAttr(info, value);
}

/// <summary>
/// INlConstrBuilder and IPsdConstrBuilder: one constraint expr sense 0, or 0 &lt;= expr &lt;= range
/// for R.
/// </summary>
internal partial class Builder {
  public NlExpr GetNlExpr() => ((NlExpr)Expr.Items[0]).Clone();

  public void Set(object expr, char sense, double rhs) {
    if ("LGE".IndexOf(sense) < 0)
      throw new StandInError("Unknown sense '" + sense + "'");
    SetRange(expr, 0);
    ((IConstant)Expr.Items[0]).AddConstant(-rhs);
    Sense = sense;
  }

  public void SetRange(object expr, double range) {
    Expr = new Tensor(new int[0], new[] { Alg.Copy(expr) }, expr.GetType());
    Sense = 'R';
    Range = range;
    Scalar = true;
  }

  public string Represent(uint maxlen) {
    string e = Alg.Text(Expr.Items[0]);
    return Alg.Cut(Sense == 'R' ? "0 <= " + e + " <= " + Alg.Text(Range) : e + (Sense == 'L' ? " <= 0" : Sense == 'G' ? " >= 0" : " == 0"), maxlen);
  }
}

internal partial class Model {
  internal readonly List<NlConstr> NlConstrs = new List<NlConstr>();

  /// <summary>
  /// The nonlinear terms of the objective; its quadratic and linear terms are kept as by
  /// SetQuadObjective.
  /// </summary>
  internal NlExpr NlObj = new NlExpr();

  /// <summary>
  /// Starting values for a nonlinear solve, by variable.
  /// </summary>
  internal readonly Dictionary<Var, double> NlStart = new Dictionary<Var, double>();

  private static NlConstr NewNlConstr(NlExpr expr, (double lb, double ub) bounds) {
    NlExpr e = expr.Clone();
    var (lb, ub) = Moved(e, bounds);
    return new NlConstr { Expr = e, LB = lb, UB = ub };
  }

  private NlConstr AddNlConstr(NlExpr expr, (double, double) bounds, string name) => (NlConstr)AddEach(new int[0], NlConstrs, "N", name, i => NewNlConstr(expr, bounds)).Items[0];

  private static Func<int, NlConstr> NlRow(Builder builder) => Rows<NlExpr, NlConstr>(builder, NewNlConstr, "nonlinear expression");

  public NlConstr AddNlConstr(NlExpr expr, char sense, double rhs, string name) => AddNlConstr(expr, Bounds(sense, rhs, 0), name);
  public NlConstr AddNlConstr(NlExpr expr, double lb, double ub, string name) => AddNlConstr(expr, (lb, ub), name);
  public NlConstr AddNlConstr(Builder builder, string name) => (NlConstr)AddEach(new int[0], NlConstrs, "N", name, NlRow(builder)).Items[0];

  public NlConstr AddNlConstr(NlExpr lhs, char sense, NlExpr rhs, string name) {
    NlExpr e = lhs.Clone();
    e.AddNlExpr(rhs, -1);
    return AddNlConstr(e, sense, 0, name);
  }

  public ItemList AddNlConstrs(ItemList builders, string prefix) => AddBuiltList(NlConstrs, "N", NlRow, builders, prefix);
  public ItemList AddNlConstrs(ItemList builders, string names, uint len) => AddBuiltList(NlConstrs, "N", NlRow, builders, null, names, len);

  public NlConstr GetNlConstr(int idx) => At(NlConstrs, idx, "nonlinear constraint");
  public NlConstr GetNlConstrByName(string name) => ByName(NlConstrs, name, "nonlinear constraint");
  public ItemList GetNlConstrs() => new ItemList(NlConstrs);
  public NlExpr GetNlRow(NlConstr c) => c.Expr.Clone();

  public Builder GetNlConstrBuilder(NlConstr c) {
    var (sense, bound, range) = c.Sense();
    NlExpr e = c.Expr.Clone();
    e.AddConstant(-bound);
    return Builder.Of(e, sense, range);
  }

  public ItemList GetNlConstrBuilders() => new ItemList(NlConstrs.Select(GetNlConstrBuilder));

  /// <summary>
  /// The whole objective: linear and quadratic terms as SetQuadObjective keeps them, the
  /// nonlinear ones apart.
  /// </summary>
  public void SetNlObjective(NlExpr expr, int sense) {
    SetQuadObjective(expr.Poly, sense);
    NlObj = new NlExpr { Terms = expr.Clone().Terms };
  }

  public NlExpr GetNlObjective() => new NlExpr { Poly = GetQuadObjective(), Terms = NlObj.Clone().Terms };
  public void DelNlObj() => NlObj = new NlExpr();

  public void SetNlPrimalStart(int count, CArray<double> values) => Give(NlStart, First(count), values);
  public void SetNlPrimalStart(Var v, double value) => NlStart[v] = value;
  public void SetNlPrimalStart(ItemList vars, CArray<double> values) => Give(NlStart, vars.All<Var>(), values);
}

}
