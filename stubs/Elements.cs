// Stand-in for the native solver library: the scalar modeling objects (variables, linear and
// quadratic expressions, linear and quadratic constraints) and the constraint builders, with the
// arithmetic that combines them as array items.
namespace Welvira.Engine {

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

/// <summary>
/// An item of a model: a variable, a constraint, a cone, ... Index is its place among its kind in
/// Store, the model's list of that kind; a builder, or an item once removed, has index -1 and no
/// store.
/// </summary>
internal abstract class Element : Obj {
  internal string Name;
  internal int Index = -1;
  internal System.Collections.IList Store;
  internal Model Owner;

  internal virtual double Attr(string info) => throw Unknown(info);
  internal virtual void SetAttr(string info, double value) => throw Unknown(info);

  public int GetIdx() => Index;
  public string GetName() => Name;
  public void SetName(string name) => Name = name;

  /// <summary>
  /// Takes the item out of its model; the ones after it move up one place.
  /// </summary>
  public void Remove() {
    if (Store == null)
      return;
    Store.Remove(this);
    for (int i = 0; i < Store.Count; i++)
      ((Element)Store[i]).Index = i;
    Store = null;
    Index = -1;
  }

  protected static double Solved(double? value, string info) {
    if (value == null)
      throw new StandInError(5, "No solution value for '" + info + "'");
    return value.Value;
  }

  protected static StandInError Unknown(string info) => new StandInError("Unknown information '" + info + "'");

  public override string ToString() => Name;
}

internal class Var : Element {
  private static long lastId;
  internal readonly long Id = System.Threading.Interlocked.Increment(ref lastId);
  internal double LB, UB, Obj;
  internal char Type;
  internal double? Value, RedCost;
  internal int? Basis;

  internal double Solution => Value ?? throw new StandInError(5, "No solution value for " + Name);

  /// <summary>
  /// By Id, which a copy of the model keeps, so that expressions keyed by variables stay valid in
  /// a clone.
  /// </summary>
  public override int GetHashCode() => Id.GetHashCode();

  internal override double Attr(string info) => info switch {
    "LB" => LB,
    "UB" => UB,
    "Obj" => Obj,
    "Value" => Solved(Value, info),
    "RedCost" => Solved(RedCost, info),
    _ => throw Unknown(info),
  };

  internal override void SetAttr(string info, double value) {
    switch (info) {
      case "LB": LB = value; break;
      case "UB": UB = value; break;
      case "Obj": Obj = value; break;
      default: throw Unknown(info);
    }
  }
}

/// <summary>
/// A constraint LB &lt;= expression &lt;= UB, its bounds settable.
/// </summary>
internal abstract class Ranged : Element {
  internal double LB, UB;

  internal override double Attr(string info) => info == "LB" ? LB : info == "UB" ? UB : throw Unknown(info);

  internal override void SetAttr(string info, double value) {
    switch (info) {
      case "LB": LB = value; break;
      case "UB": UB = value; break;
      default: throw Unknown(info);
    }
  }

  /// <summary>
  /// As a builder holds it: E when the bounds meet, L or G when one is missing, R otherwise; the
  /// bound that moves into the expression, and the range.
  /// </summary>
  internal (char sense, double bound, double range) Sense() {
    char sense = LB == UB ? 'E' : LB <= -Model.Infinity ? 'L' : UB >= Model.Infinity ? 'G' : 'R';
    return (sense, sense == 'L' ? UB : LB, sense == 'R' ? UB - LB : 0);
  }
}

/// <summary>
/// A linear constraint LB &lt;= Expr &lt;= UB; the expression holds no constant.
/// </summary>
internal class Constr : Ranged {
  internal LinExpr Expr;
  internal double? Slack, Dual;
  internal int? Basis;

  internal override double Attr(string info) => info switch {
    "Slack" => Solved(Slack, info),
    "Dual" => Solved(Dual, info),
    _ => base.Attr(info),
  };
}

/// <summary>
/// A quadratic constraint Expr Sense Rhs; the expression holds no constant.
/// </summary>
internal class QConstr : Element {
  internal QuadExpr Expr;
  internal char Sense;
  internal double Rhs;
  internal double? Slack;

  internal override double Attr(string info) => info == "Rhs" ? Rhs : info == "Slack" ? Solved(Slack, info) : throw Unknown(info);

  internal override void SetAttr(string info, double value) {
    if (info != "Rhs")
      throw Unknown(info);
    Rhs = value;
  }
}

/// <summary>
/// Terms over variables plus a constant; serves IExpr and IMExpression.
/// </summary>
internal class LinExpr : Obj, IConstant {
  internal readonly OrderedDictionary<Var, double> Terms = new OrderedDictionary<Var, double>();
  internal double Constant;

  internal LinExpr(double constant = 0) => Constant = constant;

  internal static LinExpr Of(object x) => x switch {
    LinExpr e => e,
    Var v => Term(v, 1),
    _ when x != null && Alg.IsNumber(x.GetType()) => new LinExpr(Convert.ToDouble(x)),
    _ => throw new StandInError("Cannot make a linear expression of " + Alg.Text(x)),
  };

  internal static LinExpr Term(Var v, double coeff) {
    LinExpr e = new LinExpr();
    e.AddTerm(v, coeff);
    return e;
  }

  internal LinExpr Plus(LinExpr other, double mult) {
    LinExpr e = Clone();
    e.AddExpr(other, mult);
    return e;
  }

  public double GetConstant() => Constant;
  public void AddConstant(double constant) => Constant += constant;
  public void SetConstant(double constant) => Constant = constant;

  public void AddTerm(Var v, double coeff) {
    double c = Terms.TryGetValue(v, out double old) ? old + coeff : coeff;
    if (c == 0)
      Terms.Remove(v);
    else
      Terms[v] = c;
  }

  public int AddTerms(ItemList vars, CArray<double> coeffs, int len) {
    Var[] all = vars.All<Var>().Take(len).ToArray();
    for (int k = 0; k < all.Length; k++)
      AddTerm(all[k], coeffs.Items[k]);
    return all.Length;
  }

  public void AddExpr(LinExpr expr, double mult) {
    foreach (var (v, c) in expr.Terms.ToList())
      AddTerm(v, c * mult);
    Constant += expr.Constant * mult;
  }

  public void AddMExpr(LinExpr expr, double mult) => AddExpr(expr, mult);

  public void iMultiply(double c) {
    foreach (Var v in Terms.Keys.ToList())
      Terms[v] *= c;
    Constant *= c;
    if (c == 0)
      Terms.Clear();
  }

  public LinExpr Clone() {
    LinExpr e = new LinExpr(Constant);
    foreach (var (v, c) in Terms)
      e.Terms[v] = c;
    return e;
  }

  /// <summary>
  /// The value at the last solution that the model holds.
  /// </summary>
  public double Evaluate() => Terms.Sum(t => t.Value * t.Key.Solution) + Constant;

  public string Represent(uint maxlen) => Alg.Cut(ToString(), maxlen);

  public override string ToString() => Alg.Terms(Terms.Select(t => (t.Value, t.Key.Name)), Constant);
}

/// <summary>
/// Quadratic terms plus a linear part; serves IQuadExpr and IMQExpression.
/// </summary>
internal class QuadExpr : Obj {
  internal readonly OrderedDictionary<(Var, Var), double> Quad = new OrderedDictionary<(Var, Var), double>();
  internal LinExpr Linear = new LinExpr();

  internal QuadExpr(double constant = 0) => Linear.Constant = constant;

  internal static QuadExpr Of(object x) {
    if (x is QuadExpr q)
      return q;
    QuadExpr e = new QuadExpr();
    e.Linear = LinExpr.Of(x).Clone();
    return e;
  }

  internal static QuadExpr Product(LinExpr a, LinExpr b) {
    QuadExpr e = new QuadExpr();
    foreach (var (va, ca) in a.Terms)
      foreach (var (vb, cb) in b.Terms)
        e.AddTerm(va, vb, ca * cb);
    e.Linear.AddExpr(a, b.Constant);
    foreach (var (vb, cb) in b.Terms)
      e.Linear.AddTerm(vb, cb * a.Constant);
    e.Linear.Constant = a.Constant * b.Constant;
    return e;
  }

  internal QuadExpr Plus(QuadExpr other, double mult) {
    QuadExpr e = Clone();
    e.AddQuadExpr(other, mult);
    return e;
  }

  public double GetConstant() => Linear.Constant;
  public void AddConstant(double constant) => Linear.Constant += constant;
  public void AddTerm(Var v, double coeff) => Linear.AddTerm(v, coeff);

  public void AddTerm(Var v1, Var v2, double coeff) {
    var key = v1.Id <= v2.Id ? (v1, v2) : (v2, v1);
    double c = Quad.TryGetValue(key, out double old) ? old + coeff : coeff;
    if (c == 0)
      Quad.Remove(key);
    else
      Quad[key] = c;
  }

  public void AddExpr(LinExpr expr, double mult) => Linear.AddExpr(expr, mult);
  public void AddMExpr(LinExpr expr, double mult) => Linear.AddExpr(expr, mult);

  public void AddQuadExpr(QuadExpr expr, double mult) {
    foreach (var ((v1, v2), c) in expr.Quad.ToList())
      AddTerm(v1, v2, c * mult);
    Linear.AddExpr(expr.Linear, mult);
  }

  public void AddQuadExpr(LinExpr left, Var right) => AddQuadExpr(Product(left, LinExpr.Term(right, 1)), 1);
  public void AddQuadExpr(LinExpr left, LinExpr right) => AddQuadExpr(Product(left, right), 1);
  public void AddMQExpr(QuadExpr expr, double mult) => AddQuadExpr(expr, mult);

  public void iMultiply(double c) {
    foreach (var key in Quad.Keys.ToList())
      Quad[key] *= c;
    if (c == 0)
      Quad.Clear();
    Linear.iMultiply(c);
  }

  public QuadExpr Clone() {
    QuadExpr e = new QuadExpr();
    foreach (var (k, c) in Quad)
      e.Quad[k] = c;
    e.Linear = Linear.Clone();
    return e;
  }

  public double Evaluate() => Quad.Sum(t => t.Value * t.Key.Item1.Solution * t.Key.Item2.Solution) + Linear.Evaluate();

  public string Represent(uint maxlen) => Alg.Cut(ToString(), maxlen);

  public override string ToString() {
    var quad = Quad.Select(t => (t.Value, t.Key.Item1 == t.Key.Item2 ? t.Key.Item1.Name + "^2" : t.Key.Item1.Name + "*" + t.Key.Item2.Name));
    return Alg.Terms(quad.Concat(Linear.Terms.Select(t => (t.Value, t.Key.Name))), Linear.Constant);
  }
}

/// <summary>
/// The builder of an array of constraints: the expressions, each meant as expr Sense 0, or as
/// 0 &lt;= expr &lt;= Range for sense R. Kind is LinExpr or QuadExpr.
/// </summary>
internal partial class Builder : Obj {
  internal Tensor Expr;
  internal char Sense;
  internal double Range;

  /// <summary>
  /// A builder of one constraint (IConstrBuilder, INlConstrBuilder, IPsdConstrBuilder), not of a
  /// rank-0 array of them.
  /// </summary>
  internal bool Scalar;

  internal Builder(int[] dims, Type kind) => Expr = Tensor.Filled(dims, Alg.Zero(kind), kind);

  /// <summary>
  /// The builder of one constraint, expr sense 0 (or 0 &lt;= expr &lt;= range for R).
  /// </summary>
  internal static Builder Of(object expr, char sense, double range) {
    Builder b = new Builder(new int[0], expr.GetType());
    b.Expr.Items[0] = expr;
    b.Sense = sense;
    b.Range = range;
    b.Scalar = true;
    return b;
  }

  public int GetND() => Expr.Dims.Length;
  public char GetSense() => Sense;
  public double GetRange() => Range;
  public Tensor GetExpr() => Expr;
  public Tensor GetQuadExpr() => Expr;

  public Builder Flatten() {
    Builder b = new Builder(new[] { Expr.Size }, Expr.Kind);
    b.Expr = Expr.Flatten();
    b.Sense = Sense;
    b.Range = Range;
    return b;
  }

  public void Set(Tensor expr, char sense, double rhs) => Set(expr, sense, Tensor.Filled(new int[0], rhs, typeof(double)));

  public void Set(Tensor expr, char sense, Tensor rhs) {
    if (sense != 'L' && sense != 'G' && sense != 'E')
      throw new StandInError("Unknown sense '" + sense + "'");
    Expr = Fit(Alg.Broadcast(expr, rhs, Alg.Sub, Alg.AddKind(expr.Kind, rhs.Kind)));
    Sense = sense;
    Range = 0;
  }

  public void SetRange(Tensor expr, double range) {
    Expr = Fit(expr);
    Sense = 'R';
    Range = range;
  }

  private Tensor Fit(Tensor expr) {
    Expr.MustFit(expr.Dims, "Expressions");
    return expr.As(Expr.Kind);
  }
}

/// <summary>
/// A list of items or builders as the model hands it out and takes it back: IVarArray,
/// IConstrArray, IConeArray, IGenConstrBuilderArray, ... The getters of every kind read the same
/// list.
/// </summary>
internal class ItemList : Obj {
  internal readonly List<object> Items;

  internal ItemList(IEnumerable<object> items) => Items = items.ToList();

  internal IEnumerable<T> All<T>() => Items.Select(x => x is T t ? t : throw new StandInError("The list holds " + Alg.Text(x) + ", not a " + typeof(T).Name));

  public void PushBack(object item) => Items.Add(item);
  public void Add(object item) => Items.Add(item);
  public int Size() => Items.Count;
  public void Reserve(int n) => Items.Capacity = Math.Max(Items.Capacity, n);
  public ItemList GetAll() => new ItemList(Items);

  private object At(int idx) => idx >= 0 && idx < Items.Count ? Items[idx] : throw new StandInError("Index " + idx + " is out of bound for size " + Items.Count);

  public object GetCone(int idx) => At(idx);
  public object GetBuilder(int idx) => At(idx);
  public object GetGenConstr(int idx) => At(idx);
  public object GetNlConstr(int idx) => At(idx);
  public object GetLmiConstr(int idx) => At(idx);
  public object GetPsdConstr(int idx) => At(idx);
  public object GetMatrix(int idx) => At(idx);
}

/// <summary>
/// The coefficients of one variable in the linear constraints: IColumn.
/// </summary>
internal class Column : Obj {
  internal readonly List<(Constr constr, double coeff)> Terms = new List<(Constr, double)>();
}

internal static partial class Alg {
  internal static Type AddKind(Type a, Type b) {
    Type kind = Promote(a, b);
    return kind == typeof(Var) ? typeof(LinExpr) : kind;
  }

  internal static Type MulKind(Type a, Type b) {
    if (IsNumber(a) || IsNumber(b))
      return AddKind(a, b);
    if (Level(a) <= Level(typeof(LinExpr)) && Level(b) <= Level(typeof(LinExpr)))
      return typeof(QuadExpr);
    throw new StandInError("Cannot multiply " + a.Name + " by " + b.Name);
  }

  private static int Level(Type kind) {
    if (IsNumber(kind))
      return 0;
    int level = Array.IndexOf(new[] { typeof(Var), typeof(LinExpr), typeof(QuadExpr), typeof(PsdExpr) }, kind);
    if (level < 0)
      throw new StandInError("Cannot combine items of kind " + kind.Name);
    return level + 1;
  }

  private static Type Widest(Type a, Type b) => Level(a) >= Level(b) ? a : b;

  private static object Plus(object a, object b, double mult) {
    Type kind = AddKind(a.GetType(), b.GetType());
    if (kind == typeof(QuadExpr))
      return QuadExpr.Of(a).Plus(QuadExpr.Of(b), mult);
    if (kind == typeof(PsdExpr))
      return PsdExpr.Of(a).Plus(PsdExpr.Of(b), mult);
    return LinExpr.Of(a).Plus(LinExpr.Of(b), mult);
  }

  private static object Product(object a, object b) {
    Type kind = MulKind(a.GetType(), b.GetType());
    if (IsNumber(a.GetType()) || IsNumber(b.GetType())) {
      double c = Convert.ToDouble(IsNumber(a.GetType()) ? a : b);
      object x = IsNumber(a.GetType()) ? b : a;
      if (kind == typeof(QuadExpr)) {
        QuadExpr q = QuadExpr.Of(x).Clone();
        q.iMultiply(c);
        return q;
      }
      if (kind == typeof(PsdExpr)) {
        PsdExpr p = PsdExpr.Of(x).Clone();
        p.iMultiply(c);
        return p;
      }
      LinExpr e = LinExpr.Of(x).Clone();
      e.iMultiply(c);
      return e;
    }
    return QuadExpr.Product(LinExpr.Of(a), LinExpr.Of(b));
  }

  internal static string Cut(string text, uint maxlen) => text.Length <= maxlen ? text : text.Substring(0, (int)maxlen) + "...";

  /// <summary>
  /// Writes 2 x + y - 3: a coefficient of 1 is left out, and a constant of 0 too unless nothing
  /// else is there.
  /// </summary>
  internal static string Terms(IEnumerable<(double coeff, string name)> terms, double constant) {
    List<(double coeff, string name)> all = terms.ToList();
    if (constant != 0 || all.Count == 0)
      all.Add((constant, null));
    StringBuilder sb = new StringBuilder();
    foreach (var (c, name) in all) {
      double size = Math.Abs(c);
      string number = size.ToString("G", CultureInfo.InvariantCulture);
      sb.Append(sb.Length == 0 ? (c < 0 ? "-" : "") : (c < 0 ? " - " : " + "));
      sb.Append(name == null ? number : size == 1 ? name : number + " " + name);
    }
    return sb.ToString();
  }
}

}
