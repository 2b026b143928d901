// Stand-in for the native solver library: the model, a store of everything added to it, with the
// attributes that follow from the store and the LP solution it is given.
namespace Welvira.Engine {

using System;
using System.Collections.Generic;
using System.Linq;

internal class Model : Obj {
  /// <summary>
  /// Bounds at or past 1e30 mean no bound.
  /// </summary>
  internal const double Infinity = 1e30;

  internal readonly string Name;
  internal readonly List<Var> Vars = new List<Var>();
  internal readonly List<Constr> Constrs = new List<Constr>();
  internal readonly List<QConstr> QConstrs = new List<QConstr>();

  internal Model(string name) => Name = name;

  /// <summary>
  /// Items are named prefix[i,j]; without a prefix, by kind and place: C0, R0, Q0.
  /// </summary>
  private static string ItemName(string prefix, string kind, int place, int[] index) {
    if (string.IsNullOrEmpty(prefix))
      return kind + place;
    return index.Length == 0 ? prefix : prefix + "[" + string.Join(",", index) + "]";
  }

  /// <summary>
  /// Adds one item a place of an array of the given extents, made by make from the flat place.
  /// </summary>
  private Tensor AddEach<T>(int[] dims, List<T> store, string kind, string prefix, Func<int, T> make) where T : Element {
    Tensor t = Tensor.Build(dims, typeof(T), index => null);
    for (int i = 0; i < t.Size; i++) {
      T item = make(i);
      item.Name = ItemName(prefix, kind, store.Count, t.Index(i));
      item.Index = store.Count;
      store.Add(item);
      t.Items[i] = item;
    }
    return t;
  }

  public Tensor AddMVar(NDim shape, char type, string prefix) => AddMVar(shape, 0, type == 'B' ? 1 : Infinity, 0, type, prefix);

  public Tensor AddMVar(NDim shape, double lb, double ub, double obj, char type, string prefix) {
    return AddVars(shape, i => lb, i => ub, i => obj, i => type, prefix);
  }

  /// <summary>
  /// Per-item bounds, costs and type letters; a missing buffer leaves the item at 0, 1e30, 0 and C.
  /// </summary>
  public Tensor AddMVar(NDim shape, CArray<double> lb, CArray<double> ub, CArray<double> obj, string types, string prefix) {
    if (types != null && types.Length < shape.Size)
      throw new StandInError("Types '" + types + "' are fewer than the " + shape.Size + " variables");
    return AddVars(shape, i => lb?.Items[i] ?? 0, i => ub?.Items[i] ?? Infinity, i => obj?.Items[i] ?? 0, i => types?[i] ?? 'C', prefix);
  }

  private Tensor AddVars(NDim shape, Func<int, double> lb, Func<int, double> ub, Func<int, double> obj, Func<int, char> type, string prefix) {
    for (int i = 0; i < shape.Size; i++)
      if ("CBI".IndexOf(type(i)) < 0)
        throw new StandInError("Unknown variable type '" + type(i) + "'");
    return AddEach(shape.Dims, Vars, "C", prefix, i => new Var { LB = lb(i), UB = ub(i), Obj = obj(i), Type = type(i) });
  }

  public Tensor AddMConstr(Builder builder, string prefix) {
    if (builder.Expr.Kind != typeof(LinExpr))
      throw new StandInError("Builder holds no linear expressions");
    return AddConstrs(builder.Expr, builder.Sense, builder.Range, prefix);
  }

  public Tensor AddMConstr(Tensor exprs, char sense, double rhs, string prefix) {
    Builder builder = new Builder(exprs.Dims, typeof(LinExpr));
    builder.Set(exprs, sense, rhs);
    return AddMConstr(builder, prefix);
  }

  public Constr AddMConstr(LinExpr expr, char sense, double rhs, string name) {
    return (Constr)AddMConstr(new Tensor(new int[0], new object[] { expr }, typeof(LinExpr)), sense, rhs, name).Items[0];
  }

  /// <summary>
  /// Each item e means e sense 0 (or 0 &lt;= e &lt;= range for R); its constant goes to the bounds.
  /// </summary>
  private Tensor AddConstrs(Tensor exprs, char sense, double range, string prefix) {
    if ("LGER".IndexOf(sense) < 0)
      throw new StandInError("The builder holds no constraint");
    return AddEach(exprs.Dims, Constrs, "R", prefix, i => {
      LinExpr e = ((LinExpr)exprs.Items[i]).Clone();
      double c = e.Constant;
      e.Constant = 0;
      return new Constr {
        Expr = e,
        LB = sense == 'L' ? -Infinity : -c,
        UB = sense == 'G' ? Infinity : sense == 'R' ? range - c : -c,
      };
    });
  }

  public Tensor AddMQConstr(Builder builder, string prefix) {
    if ("LGE".IndexOf(builder.Sense) < 0)
      throw new StandInError("The builder holds no quadratic constraint");
    Tensor exprs = builder.Expr.As(typeof(QuadExpr));
    return AddEach(exprs.Dims, QConstrs, "Q", prefix, i => {
      QuadExpr e = ((QuadExpr)exprs.Items[i]).Clone();
      double c = e.Linear.Constant;
      e.Linear.Constant = 0;
      return new QConstr { Expr = e, Sense = builder.Sense, Rhs = -c };
    });
  }

  public Tensor AddMQConstr(Tensor exprs, char sense, double rhs, string prefix) {
    Builder builder = new Builder(exprs.Dims, typeof(QuadExpr));
    builder.Set(exprs, sense, rhs);
    return AddMQConstr(builder, prefix);
  }

  public QConstr AddMQConstr(QuadExpr expr, char sense, double rhs, string name) {
    return (QConstr)AddMQConstr(new Tensor(new int[0], new object[] { expr }, typeof(QuadExpr)), sense, rhs, name).Items[0];
  }

  /// <summary>
  /// Removes variables or constraints; the ones left are numbered again in order.
  /// </summary>
  public void Remove(Tensor items) {
    foreach (Element e in items.Items.Cast<Element>()) {
      if (e.Index < 0)
        continue;
      if (e is Var v)
        Vars.Remove(v);
      else if (e is Constr c)
        Constrs.Remove(c);
      else if (e is QConstr q)
        QConstrs.Remove(q);
      e.Index = -1;
    }
    foreach (var store in new IEnumerable<Element>[] { Vars, Constrs, QConstrs })
      foreach (var (e, i) in store.Select((e, i) => (e, i)))
        e.Index = i;
  }

  private static T ByName<T>(List<T> store, string name, string kind) where T : Element {
    return store.FirstOrDefault(e => e.Name == name) ?? throw new StandInError(4, "No " + kind + " named '" + name + "'");
  }

  public Var GetVarByName(string name) => ByName(Vars, name, "variable");
  public Constr GetConstrByName(string name) => ByName(Constrs, name, "constraint");
  public QConstr GetQConstrByName(string name) => ByName(QConstrs, name, "quadratic constraint");

  public int GetIntAttr(string attr) => attr switch {
    "Cols" => Vars.Count,
    "Rows" => Constrs.Count,
    "QConstrs" => QConstrs.Count,
    _ => throw new StandInError("Unknown attribute '" + attr + "'"),
  };

  /// <summary>
  /// Takes an LP solution: values and reduced costs by variable, slacks and duals by constraint.
  /// </summary>
  public void SetLpSolution(CArray<double> value, CArray<double> slack, CArray<double> dual, CArray<double> redCost) {
    for (int i = 0; i < Vars.Count; i++) {
      Vars[i].Value = value?.Items[i] ?? Vars[i].Value;
      Vars[i].RedCost = redCost?.Items[i] ?? Vars[i].RedCost;
    }
    for (int i = 0; i < Constrs.Count; i++) {
      Constrs[i].Slack = slack?.Items[i] ?? Constrs[i].Slack;
      Constrs[i].Dual = dual?.Items[i] ?? Constrs[i].Dual;
    }
  }
}

}
