// Stand-in for the native solver library: the model, a store of everything added to it, with the
// attributes that follow from the store and the LP solution it is given. This file holds the
// variables, the linear and quadratic constraints, names and removal; the other Model*.cs files
// hold the other parts of the same class.
namespace Welvira.Engine {

using System;
using System.Collections.Generic;
using System.Linq;

internal partial class Model : Obj {
  /// <summary>
  /// Bounds at or past 1e30 mean no bound.
  /// </summary>
  internal const double Infinity = 1e30;

  internal readonly string Name;
  internal readonly List<Var> Vars = new List<Var>();
  internal readonly List<Constr> Constrs = new List<Constr>();
  internal readonly List<QConstr> QConstrs = new List<QConstr>();

  /// <summary>
  /// The quadratic terms of the objective; its linear terms are the variables' Obj.
  /// </summary>
  internal QuadExpr QuadObj = new QuadExpr();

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
      item.Store = store;
      item.Owner = this;
      store.Add(item);
      t.Items[i] = item;
    }
    return t;
  }

  /// <summary>
  /// Adds count items in a list, named prefix[i], or by the names in a buffer when names is set.
  /// </summary>
  private ItemList AddList<T>(int count, List<T> store, string kind, string prefix, Func<int, T> make, string names = null, uint len = 0) where T : Element {
    if (count < 0)
      throw new StandInError("Count " + count + " is negative");
    ItemList list = new ItemList(AddEach(new[] { count }, store, kind, prefix, make).Items);
    if (names != null)
      SetNames(list, names, len);
    return list;
  }

  private static T At<T>(List<T> store, int idx, string kind) {
    if (idx < 0 || idx >= store.Count)
      throw new StandInError(3, "No " + kind + " at index " + idx + " of " + store.Count);
    return store[idx];
  }

  private static double Item(CArray<double> buffer, int i, double missing) => buffer == null ? missing : buffer.Items[i];
  private static char Letter(string letters, int i, char missing) => letters == null ? missing : letters[i];

  public Tensor AddMVar(NDim shape, char type, string prefix) => AddMVar(shape, 0, type == 'B' ? 1 : Infinity, 0, type, prefix);

  public Tensor AddMVar(NDim shape, double lb, double ub, double obj, char type, string prefix) {
    return AddVars(shape.Dims, i => lb, i => ub, i => obj, i => type, prefix);
  }

  /// <summary>
  /// Per-item bounds, costs and type letters; a missing buffer leaves the item at 0, 1e30, 0 and C.
  /// </summary>
  public Tensor AddMVar(NDim shape, CArray<double> lb, CArray<double> ub, CArray<double> obj, string types, string prefix) {
    if (types != null && types.Length < shape.Size)
      throw new StandInError("Types '" + types + "' are fewer than the " + shape.Size + " variables");
    return AddVars(shape.Dims, i => Item(lb, i, 0), i => Item(ub, i, Infinity), i => Item(obj, i, 0), i => Letter(types, i, 'C'), prefix);
  }

  private Tensor AddVars(int[] dims, Func<int, double> lb, Func<int, double> ub, Func<int, double> obj, Func<int, char> type, string prefix) {
    for (int i = 0; i < new NDim(dims).Size; i++)
      if ("CBI".IndexOf(type(i)) < 0)
        throw new StandInError("Unknown variable type '" + type(i) + "'");
    return AddEach(dims, Vars, "C", prefix, i => new Var { LB = lb(i), UB = ub(i), Obj = obj(i), Type = type(i) });
  }

  private ItemList AddVarList(int count, Func<int, double> lb, Func<int, double> ub, Func<int, double> obj, Func<int, char> type, string prefix, string names = null, uint len = 0) {
    if (count < 0)
      throw new StandInError("Count " + count + " is negative");
    ItemList list = new ItemList(AddVars(new[] { count }, lb, ub, obj, type, prefix).Items);
    if (names != null)
      SetNames(list, names, len);
    return list;
  }

  public Var AddVar(double lb, double ub, double obj, char type, string name) => AddVar(lb, ub, obj, type, null, name);

  /// <summary>
  /// A column, when given, puts the new variable into those constraints with those coefficients.
  /// </summary>
  public Var AddVar(double lb, double ub, double obj, char type, Column col, string name) {
    Var v = (Var)AddVars(new int[0], i => lb, i => ub, i => obj, i => type, name).Items[0];
    foreach (var (c, coeff) in col?.Terms ?? new List<(Constr, double)>())
      c.Expr.AddTerm(v, coeff);
    return v;
  }

  public ItemList AddVars(int count, char type, string prefix) => AddVars(count, 0, type == 'B' ? 1 : Infinity, 0, type, prefix);
  public ItemList AddVars(int count, char type, string names, uint len) => AddVars(count, 0, type == 'B' ? 1 : Infinity, 0, type, names, len);
  public ItemList AddVars(int count, double lb, double ub, double obj, char type, string prefix) => AddVarList(count, i => lb, i => ub, i => obj, i => type, prefix);
  public ItemList AddVars(int count, double lb, double ub, double obj, char type, string names, uint len) => AddVarList(count, i => lb, i => ub, i => obj, i => type, null, names, len);

  public ItemList AddVars(int count, CArray<double> lb, CArray<double> ub, CArray<double> obj, string types, string prefix) {
    return AddVarList(count, i => Item(lb, i, 0), i => Item(ub, i, Infinity), i => Item(obj, i, 0), i => Letter(types, i, 'C'), prefix);
  }

  public ItemList AddVars(int count, CArray<double> lb, CArray<double> ub, CArray<double> obj, string types, string names, uint len) {
    return AddVarList(count, i => Item(lb, i, 0), i => Item(ub, i, Infinity), i => Item(obj, i, 0), i => Letter(types, i, 'C'), null, names, len);
  }

  public ItemList AddVars(int count, CArray<double> lb, CArray<double> ub, CArray<double> obj, string types, ItemList cols, string prefix) {
    ItemList vars = AddVars(count, lb, ub, obj, types, prefix);
    if (cols != null)
      foreach (var (v, col) in vars.All<Var>().Zip(cols.All<Column>()))
        foreach (var (c, coeff) in col.Terms)
          c.Expr.AddTerm(v, coeff);
    return vars;
  }

  /// <summary>
  /// A column given by the indexes of its constraints and its coefficients in them.
  /// </summary>
  public Var AddCol(double obj, int cnt, CArray<int> idx, CArray<double> elem, char type, double lb, double ub, string name) {
    Column col = new Column();
    for (int k = 0; k < cnt; k++)
      col.Terms.Add((At(Constrs, idx.Items[k], "constraint"), elem.Items[k]));
    return AddVar(lb, ub, obj, type, col, name);
  }

  public ItemList AddCols(int count, CArray<double> obj, string types, CArray<double> lb, CArray<double> ub, object names) {
    return AddVars(count, lb, ub, obj, types, null);
  }

  /// <summary>
  /// Columns in compressed form: column j holds cnt[j] entries from beg[j] of idx and elem.
  /// </summary>
  public ItemList AddCols(int count, CArray<double> obj, CArray<int> beg, CArray<int> cnt, CArray<int> idx, CArray<double> elem, string types, CArray<double> lb, CArray<double> ub, object names) {
    ItemList vars = AddVars(count, lb, ub, obj, types, null);
    for (int j = 0; j < count; j++)
      for (int k = beg.Items[j]; k < beg.Items[j] + cnt.Items[j]; k++)
        At(Constrs, idx.Items[k], "constraint").Expr.AddTerm((Var)vars.Items[j], elem.Items[k]);
    return vars;
  }

  /// <summary>
  /// The bounds of a row from its sense: rhs for L, G and E; rhs to rhs + range for R.
  /// </summary>
  private static (double lb, double ub) Bounds(char sense, double rhs, double range) => sense switch {
    'L' => (-Infinity, rhs),
    'G' => (rhs, Infinity),
    'E' => (rhs, rhs),
    'R' => (rhs, rhs + range),
    _ => throw new StandInError("Unknown sense '" + sense + "'"),
  };

  /// <summary>
  /// The bounds of lb &lt;= e &lt;= ub once the constant of e moves into them; e keeps none.
  /// </summary>
  private static (double lb, double ub) Moved(IConstant e, (double lb, double ub) bounds) {
    double c = e.GetConstant();
    e.AddConstant(-c);
    return (bounds.lb <= -Infinity ? -Infinity : bounds.lb - c, bounds.ub >= Infinity ? Infinity : bounds.ub - c);
  }

  /// <summary>
  /// A row lb &lt;= e &lt;= ub; the constant of e moves to the bounds.
  /// </summary>
  private static Constr NewConstr(LinExpr expr, (double lb, double ub) bounds) {
    LinExpr e = expr.Clone();
    var (lb, ub) = Moved(e, bounds);
    return new Constr { Expr = e, LB = lb, UB = ub };
  }

  /// <summary>
  /// The constraints of a builder of items of kind E: each item e means e sense 0, or
  /// 0 &lt;= e &lt;= range for R; make moves its constant into the bounds.
  /// </summary>
  private static Func<int, T> Rows<E, T>(Builder builder, Func<E, (double, double), T> make, string what) {
    if (builder.Expr.Kind != typeof(E))
      throw new StandInError("Builder holds no " + what);
    if ("LGER".IndexOf(builder.Sense) < 0)
      throw new StandInError("The builder holds no constraint");
    return i => make((E)builder.Expr.Items[i], Bounds(builder.Sense, 0, builder.Range));
  }

  private static Func<int, Constr> Rows(Builder builder) => Rows<LinExpr, Constr>(builder, NewConstr, "linear expressions");

  private Tensor AddBuilt(List<Constr> store, string kind, Builder builder, string prefix) => AddEach(builder.Expr.Dims, store, kind, prefix, Rows(builder));

  /// <summary>
  /// Constraints from a list of builders of one constraint each.
  /// </summary>
  private ItemList AddBuiltList<T>(List<T> store, string kind, Func<Builder, Func<int, T>> rows, ItemList builders, string prefix, string names = null, uint len = 0) where T : Element {
    Func<int, T>[] each = builders.All<Builder>().Select(rows).ToArray();
    return AddList(each.Length, store, kind, prefix, i => each[i](0), names, len);
  }

  public Tensor AddMConstr(Builder builder, string prefix) => AddBuilt(Constrs, "R", builder, prefix);

  public Tensor AddMConstr(Tensor exprs, char sense, double rhs, string prefix) {
    Builder builder = new Builder(exprs.Dims, typeof(LinExpr));
    builder.Set(exprs, sense, rhs);
    return AddMConstr(builder, prefix);
  }

  public Constr AddMConstr(LinExpr expr, char sense, double rhs, string name) {
    return (Constr)AddMConstr(new Tensor(new int[0], new object[] { expr }, typeof(LinExpr)), sense, rhs, name).Items[0];
  }

  public Constr AddConstr(LinExpr expr, char sense, double rhs, string name) => AddMConstr(expr, sense, rhs, name);
  public Constr AddConstr(LinExpr lhs, char sense, LinExpr rhs, string name) => AddMConstr(lhs.Plus(rhs, -1), sense, 0, name);
  public Constr AddConstr(Builder builder, string name) => (Constr)AddMConstr(builder, name).Items[0];

  public Constr AddConstr(LinExpr expr, double lb, double ub, string name) {
    return (Constr)AddEach(new int[0], Constrs, "R", name, i => NewConstr(expr, (lb, ub))).Items[0];
  }

  public ItemList AddConstrs(int count, string senses, CArray<double> rhs, string prefix) {
    return AddList(count, Constrs, "R", prefix, i => NewConstr(new LinExpr(), Bounds(senses[i], rhs.Items[i], 0)));
  }

  public ItemList AddConstrs(int count, CArray<double> lower, CArray<double> upper, string prefix) => AddConstrs(count, lower, upper, prefix, null, 0);
  public ItemList AddConstrs(int count, CArray<double> lower, CArray<double> upper, string names, uint len) => AddConstrs(count, lower, upper, null, names, len);

  private ItemList AddConstrs(int count, CArray<double> lower, CArray<double> upper, string prefix, string names, uint len) {
    return AddList(count, Constrs, "R", prefix, i => NewConstr(new LinExpr(), (Item(lower, i, -Infinity), Item(upper, i, Infinity))), names, len);
  }

  public ItemList AddConstrs(ItemList builders, string prefix) => AddBuiltList(Constrs, "R", Rows, builders, prefix);
  public ItemList AddConstrs(ItemList builders, string names, uint len) => AddBuiltList(Constrs, "R", Rows, builders, null, names, len);

  private LinExpr Row(int cnt, CArray<int> idx, CArray<double> elem, int from = 0) {
    LinExpr e = new LinExpr();
    for (int k = from; k < from + cnt; k++)
      e.AddTerm(At(Vars, idx.Items[k], "variable"), elem.Items[k]);
    return e;
  }

  public Constr AddRow(int cnt, CArray<int> idx, CArray<double> elem, char sense, double rhs, string name) => AddMConstr(Row(cnt, idx, elem), sense, rhs, name);
  public Constr AddRow(int cnt, CArray<int> idx, CArray<double> elem, double lb, double ub, string name) => AddConstr(Row(cnt, idx, elem), lb, ub, name);
  public ItemList AddRows(int count, string senses, CArray<double> rhs, object names) => AddConstrs(count, senses, rhs, null);
  public ItemList AddRows(int count, CArray<double> lb, CArray<double> ub, object names) => AddConstrs(count, lb, ub, null);

  /// <summary>
  /// Rows in compressed form: row i holds cnt[i] entries from beg[i] of idx and elem. Without
  /// senses, bound and upper are the lower and upper bounds; with senses, bound is the right-hand
  /// side, and a row of sense R lies between bound and upper.
  /// </summary>
  public ItemList AddRows(int count, CArray<int> beg, CArray<int> cnt, CArray<int> idx, CArray<double> elem, string senses, CArray<double> bound, CArray<double> upper, object names) {
    return AddList(count, Constrs, "R", null, i => {
      LinExpr e = Row(cnt.Items[i], idx, elem, beg.Items[i]);
      if (senses == null)
        return NewConstr(e, (Item(bound, i, -Infinity), Item(upper, i, Infinity)));
      return NewConstr(e, Bounds(senses[i], bound.Items[i], senses[i] == 'R' ? upper.Items[i] - bound.Items[i] : 0));
    });
  }

  /// <summary>
  /// Loads a whole problem in place of what the model holds: columns in compressed form, row
  /// bounds lhs..rhs, column bounds and types (missing buffers: no row bound, 0..1e30, C).
  /// </summary>
  public void LoadMatrix(int nCol, int nRow, CArray<double> cost, CArray<int> beg, CArray<int> cnt, CArray<int> idx, CArray<double> elem,
                         CArray<double> lhs, CArray<double> rhs, CArray<double> lb, CArray<double> ub, string types) {
    ClearStore();
    AddConstrs(nRow, lhs, rhs, null);
    AddCols(nCol, cost, beg, cnt, idx, elem, types, lb, ub, null);
  }

  public Var GetVar(int idx) => At(Vars, idx, "variable");
  public Constr GetConstr(int idx) => At(Constrs, idx, "constraint");
  public QConstr GetQConstr(int idx) => At(QConstrs, idx, "quadratic constraint");
  public ItemList GetVars() => new ItemList(Vars);
  public ItemList GetConstrs() => new ItemList(Constrs);
  public ItemList GetQConstrs() => new ItemList(QConstrs);
  public LinExpr GetRow(Constr c) => c.Expr.Clone();
  public QuadExpr GetQuadRow(QConstr c) => c.Expr.Clone();

  public Column GetCol(Var v) {
    Column col = new Column();
    foreach (Constr c in Constrs)
      if (c.Expr.Terms.TryGetValue(v, out double coeff))
        col.Terms.Add((c, coeff));
    return col;
  }

  public Builder GetConstrBuilder(Constr c) {
    var (sense, bound, range) = c.Sense();
    return Builder.Of(c.Expr.Plus(new LinExpr(bound), -1), sense, range);
  }

  public ItemList GetConstrBuilders() => new ItemList(Constrs.Select(GetConstrBuilder));
  public Builder GetQConstrBuilder(QConstr c) => Builder.Of(c.Expr.Plus(new QuadExpr(c.Rhs), -1), c.Sense, 0);
  public ItemList GetQConstrBuilders() => new ItemList(QConstrs.Select(GetQConstrBuilder));

  public double GetCoeff(Constr c, Var v) => c.Expr.Terms.TryGetValue(v, out double coeff) ? coeff : 0;

  public void SetCoeff(Constr c, Var v, double value) {
    c.Expr.Terms.Remove(v);
    c.Expr.AddTerm(v, value);
  }

  public void SetCoeffs(ItemList constrs, ItemList vars, CArray<double> values, int len) {
    Constr[] cs = constrs.All<Constr>().ToArray();
    Var[] vs = vars.All<Var>().ToArray();
    if (len > cs.Length || len > vs.Length)
      throw new StandInError("Length " + len + " is past the " + Math.Min(cs.Length, vs.Length) + " pairs given");
    for (int k = 0; k < len; k++)
      SetCoeff(cs[k], vs[k], values.Items[k]);
  }

  /// <summary>
  /// The coefficients column by column: column j holds cnt[j] entries from beg[j], rows in order.
  /// </summary>
  public void GetCoeffMatrix(CArray<int> beg, CArray<int> cnt, CArray<int> idx, CArray<double> elem) {
    int k = 0;
    foreach (Var v in Vars) {
      int start = k;
      foreach (Constr c in Constrs.Where(c => c.Expr.Terms.ContainsKey(v))) {
        if (idx != null)
          idx.Items[k] = c.Index;
        if (elem != null)
          elem.Items[k] = c.Expr.Terms[v];
        k++;
      }
      if (beg != null)
        beg.Items[v.Index] = start;
      if (cnt != null)
        cnt.Items[v.Index] = k - start;
    }
  }

  public Tensor AddMQConstr(Builder builder, string prefix) {
    if ("LGE".IndexOf(builder.Sense) < 0)
      throw new StandInError("The builder holds no quadratic constraint");
    Tensor exprs = builder.Expr.As(typeof(QuadExpr));
    return AddEach(exprs.Dims, QConstrs, "Q", prefix, i => {
      QuadExpr e = ((QuadExpr)exprs.Items[i]).Clone();
      double c = e.Linear.Constant;
      e.Linear.Constant = 0;
      return new QConstr { Expr = e, Sense = builder.Sense, Rhs = 0 - c };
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

  public QConstr AddQConstr(QuadExpr expr, char sense, double rhs, string name) => AddMQConstr(expr, sense, rhs, name);
  public QConstr AddQConstr(QuadExpr lhs, char sense, QuadExpr rhs, string name) => AddMQConstr(lhs.Plus(rhs, -1), sense, 0, name);
  public QConstr AddQConstr(Builder builder, string name) => (QConstr)AddMQConstr(builder, name).Items[0];

  /// <summary>
  /// The quadratic terms of the objective: elem[k] x[row[k]] x[col[k]] summed, in place of the
  /// ones it had.
  /// </summary>
  public void LoadQ(int n, CArray<int> row, CArray<int> col, CArray<double> elem) {
    QuadObj = new QuadExpr();
    for (int k = 0; k < n; k++)
      QuadObj.AddTerm(At(Vars, row.Items[k], "variable"), At(Vars, col.Items[k], "variable"), elem.Items[k]);
  }

  /// <summary>
  /// Names the items of a list from a buffer that holds the names one after another, each ended
  /// by a zero character, in its first len characters.
  /// </summary>
  public void SetNames(ItemList items, string names, uint len) {
    string[] parts = names.Substring(0, (int)Math.Min(len, (uint)names.Length)).Split('\0');
    if (parts.Length < items.Items.Count)
      throw new StandInError("The buffer holds " + parts.Length + " names for " + items.Items.Count + " items");
    foreach (var (e, name) in items.All<Element>().Zip(parts))
      e.Name = name;
  }

  /// <summary>
  /// Removes items of any kind; the ones left are numbered again in order. A removed variable
  /// leaves every expression of the model.
  /// </summary>
  public void Remove(Tensor items) => Remove(items.Items.Cast<Element>());
  public void Remove(ItemList items) => Remove(items.All<Element>());

  private void Remove(IEnumerable<Element> items) {
    List<Var> vars = new List<Var>();
    foreach (Element e in items.ToList()) {
      if (e is Var v && v.Store != null)
        vars.Add(v);
      e.Remove();
    }
    if (vars.Count > 0)
      Strip(vars);
  }

  private static T ByName<T>(List<T> store, string name, string kind) where T : Element {
    return store.FirstOrDefault(e => e.Name == name) ?? throw new StandInError(4, "No " + kind + " named '" + name + "'");
  }

  public Var GetVarByName(string name) => ByName(Vars, name, "variable");
  public Constr GetConstrByName(string name) => ByName(Constrs, name, "constraint");
  public QConstr GetQConstrByName(string name) => ByName(QConstrs, name, "quadratic constraint");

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
