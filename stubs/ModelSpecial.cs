// Stand-in for the native solver library: the special items of the model's store (SOS,
// indicators, cones, exponential and affine cones), lazy constraints and user cuts, and what
// clears and strips the store.
namespace Welvira.Engine {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

internal partial class Model {
  internal readonly List<Sos> Soss = new List<Sos>();
  internal readonly List<Indicator> Indicators = new List<Indicator>();
  internal readonly List<Cone> Cones = new List<Cone>();
  internal readonly List<Cone> ExpCones = new List<Cone>();
  internal readonly List<AffineCone> AffineCones = new List<AffineCone>();

  /// <summary>
  /// Lazy constraints and user cuts that the model is given, kept apart from its rows.
  /// </summary>
  internal readonly List<Constr> LazyConstrs = new List<Constr>();
  internal readonly List<Constr> UserCuts = new List<Constr>();

  private IEnumerable<IList> Stores => new IList[] { Vars, Constrs, QConstrs, Soss, Indicators, Cones, ExpCones, AffineCones, LazyConstrs, UserCuts, NlConstrs, SymMats, PsdVars, PsdConstrs, LmiConstrs };

  /// <summary>
  /// Empties the store: every item leaves it, and the objective goes.
  /// </summary>
  private void ClearStore() {
    foreach (IList store in Stores) {
      foreach (Element e in store) {
        e.Store = null;
        e.Index = -1;
      }
      store.Clear();
    }
    QuadObj = new QuadExpr();
    NlObj = new NlExpr();
    PsdObj = new PsdExpr();
  }

  /// <summary>
  /// Takes removed variables out of every expression, SOS and cone the model holds; an indicator
  /// on a removed variable goes.
  /// </summary>
  private void Strip(List<Var> vars) {
    HashSet<Var> gone = vars.ToHashSet();
    foreach (Indicator ind in Indicators.Where(i => gone.Contains(i.BinVar)).ToList())
      ind.Remove();
    foreach (Sos sos in Soss) {
      sos.Weights = sos.Weights.Where((w, i) => !gone.Contains(sos.Vars[i])).ToList();
      sos.Vars.RemoveAll(gone.Contains);
    }
    foreach (Cone cone in Cones.Concat(ExpCones))
      cone.Vars.RemoveAll(gone.Contains);
    IEnumerable<QuadExpr> quads = QConstrs.Select(q => q.Expr).Append(QuadObj);
    IEnumerable<LinExpr> lins = Constrs.Concat(LazyConstrs).Concat(UserCuts).Select(c => c.Expr).Concat(Indicators.Select(i => i.Expr)).Concat(quads.Select(q => q.Linear));
    foreach (LinExpr e in lins)
      foreach (Var v in e.Terms.Keys.Where(gone.Contains).ToList())
        e.Terms.Remove(v);
    foreach (QuadExpr q in quads)
      foreach (var key in q.Quad.Keys.Where(k => gone.Contains(k.Item1) || gone.Contains(k.Item2)).ToList())
        q.Quad.Remove(key);
  }

  public Sos AddSos(Sos builder) => (Sos)AddEach(new int[0], Soss, "S", null, i => builder.Copy()).Items[0];

  /// <summary>
  /// Without weights, the variables weigh 1, 2, 3, ... in order.
  /// </summary>
  public Sos AddSos(ItemList vars, CArray<double> weights, int type) {
    List<Var> vs = vars.All<Var>().ToList();
    return AddSos(new Sos { Type = type, Vars = vs, Weights = vs.Select((v, i) => weights?.Items[i] ?? i + 1.0).ToList() });
  }

  public Sos GetSos(int idx) => At(Soss, idx, "SOS");
  public ItemList GetSoss() => new ItemList(Soss);
  public ItemList GetSosBuilders() => new ItemList(Soss.Select(s => s.Copy()));
  public ItemList GetSosBuilders(ItemList soss) => new ItemList(soss.All<Sos>().Select(s => s.Copy()));

  private ItemList AddIndicators(Indicator[] all, string prefix, string names = null, uint len = 0) {
    return AddList(all.Length, Indicators, "G", prefix, i => all[i].Copy(), names, len);
  }

  private static Indicator NewIndicator(Var binVar, int binVal, LinExpr expr, char sense, int type) {
    Indicator ind = new Indicator();
    ind.Set(binVar, binVal, expr, sense, type);
    return ind;
  }

  /// <summary>
  /// One indicator for each item of a builder, all on the same binary variable.
  /// </summary>
  private static Indicator[] IndicatorsOf(Var binVar, int binVal, Builder builder, int type) {
    if (builder.Expr.Kind != typeof(LinExpr))
      throw new StandInError("Builder holds no linear expressions");
    return builder.Expr.Items.Select(e => NewIndicator(binVar, binVal, (LinExpr)e, builder.Sense, type)).ToArray();
  }

  public Indicator AddGenConstrIndicator(Indicator builder, string name) => (Indicator)AddEach(new int[0], Indicators, "G", name, i => builder.Copy()).Items[0];
  public Indicator AddGenConstrIndicator(Var binVar, int binVal, Builder constr, int type, string name) => AddGenConstrIndicator(IndicatorsOf(binVar, binVal, constr, type)[0], name);

  public Indicator AddGenConstrIndicator(Var binVar, int binVal, LinExpr expr, char sense, double rhs, int type, string name) {
    return AddGenConstrIndicator(NewIndicator(binVar, binVal, expr.Plus(new LinExpr(rhs), -1), sense, type), name);
  }

  public ItemList AddGenConstrIndicators(ItemList builders, string prefix) => AddIndicators(builders.All<Indicator>().ToArray(), prefix);
  public ItemList AddGenConstrIndicators(ItemList builders, string names, uint len) => AddIndicators(builders.All<Indicator>().ToArray(), null, names, len);
  public ItemList AddGenConstrIndicators(Var binVar, int binVal, Builder builders, int type, string prefix) => AddIndicators(IndicatorsOf(binVar, binVal, builders, type), prefix);

  public Indicator GetGenConstr(int idx) => At(Indicators, idx, "indicator");
  public Indicator GetGenConstrByName(string name) => ByName(Indicators, name, "indicator");
  public ItemList GetGenConstrs() => new ItemList(Indicators);
  public ItemList GetGenConstrIndicators() => new ItemList(Indicators.Select(i => i.Copy()));
  public Indicator GetGenConstrIndicator(Indicator ind) => ind.Copy();

  private Cone AddCone(List<Cone> store, Cone cone) => (Cone)AddEach(new int[0], store, store == Cones ? "K" : "E", null, i => cone).Items[0];

  /// <summary>
  /// A cone over new free variables of the given types, named after the prefix.
  /// </summary>
  private Cone AddCone(List<Cone> store, int dim, int type, string types, string prefix) {
    List<Var> vars = AddVarList(dim, i => -Infinity, i => Infinity, i => 0, i => Letter(types, i, 'C'), prefix).All<Var>().ToList();
    return AddCone(store, new Cone { Type = type, Vars = vars });
  }

  private Cone AddCone(List<Cone> store, IEnumerable<Var> vars, int type) {
    Cone cone = new Cone { Type = type, Vars = vars.ToList() };
    if (store == ExpCones && cone.Vars.Count != 3)
      throw new StandInError("An exponential cone has 3 variables, not " + cone.Vars.Count);
    return AddCone(store, cone);
  }

  /// <summary>
  /// One cone for each row of a matrix of variables.
  /// </summary>
  private ItemList AddCones(List<Cone> store, Tensor vars, int type) {
    if (vars.Dims.Length != 2)
      throw new StandInError("Cones take a matrix of variables, one cone a row");
    return new ItemList(Enumerable.Range(0, vars.Dims[0]).Select(r => AddCone(store, vars.Items.Skip(r * vars.Dims[1]).Take(vars.Dims[1]).Cast<Var>(), type)));
  }

  public Cone AddCone(int dim, int type, string types, string prefix) => AddCone(Cones, dim, type, types, prefix);
  public Cone AddCone(Cone builder) => AddCone(Cones, builder.Vars, builder.Type);
  public Cone AddCone(ItemList vars, int type) => AddCone(Cones, vars.All<Var>(), type);
  public Cone AddCone(Tensor vars, int type) => AddCone(Cones, vars.Items.Cast<Var>(), type);
  public ItemList AddCones(Tensor vars, int type) => AddCones(Cones, vars, type);
  public Cone AddExpCone(int type, string types, string prefix) => AddCone(ExpCones, 3, type, types, prefix);
  public Cone AddExpCone(Cone builder) => AddCone(ExpCones, builder.Vars, builder.Type);
  public Cone AddExpCone(ItemList vars, int type) => AddCone(ExpCones, vars.All<Var>(), type);
  public Cone AddExpCone(Tensor vars, int type) => AddCone(ExpCones, vars.Items.Cast<Var>(), type);
  public ItemList AddExpCones(Tensor vars, int type) => AddCones(ExpCones, vars, type);

  public Cone GetCone(int idx) => At(Cones, idx, "cone");
  public ItemList GetCones() => new ItemList(Cones);
  public ItemList GetConeBuilders() => new ItemList(Cones.Select(c => c.Copy()));
  public ItemList GetConeBuilders(ItemList cones) => new ItemList(cones.All<Cone>().Select(c => c.Copy()));
  public Cone GetExpCone(int idx) => At(ExpCones, idx, "exponential cone");
  public ItemList GetExpCones() => new ItemList(ExpCones);
  public ItemList GetExpConeBuilders() => new ItemList(ExpCones.Select(c => c.Copy()));
  public ItemList GetExpConeBuilders(ItemList cones) => new ItemList(cones.All<Cone>().Select(c => c.Copy()));

  /// <summary>
  /// Cones over existing variables: cone k takes the next dims[k] indexes of idx.
  /// </summary>
  public void LoadCone(int n, CArray<int> types, CArray<int> dims, CArray<int> idx) {
    for (int k = 0, at = 0; k < n; at += dims.Items[k++])
      AddCone(Cones, Enumerable.Range(at, dims.Items[k]).Select(j => At(Vars, idx.Items[j], "variable")), types.Items[k]);
  }

  public void LoadExpCone(int n, CArray<int> types, CArray<int> idx) {
    for (int k = 0; k < n; k++)
      AddCone(ExpCones, Enumerable.Range(3 * k, 3).Select(j => At(Vars, idx.Items[j], "variable")), types.Items[k]);
  }

  /// <summary>
  /// Loads a conic problem in place of what the model holds: nCol columns in blocks, in order
  /// nFree free, nPositive nonnegative, nBox between boxLower and boxUpper, then the variables of
  /// the cones (quadratic, rotated, primal and dual exponential, primal and dual power, of types 1
  /// to 6), each block free; columns in compressed form with colObj and the quadratic objective
  /// qObj; and nRow equality rows with right-hand sides rowRhs, row i of the model given back in
  /// outRowMap[i].
  /// </summary>
  public void LoadConeMatrix(int nCol, int nRow, int nFree, int nPositive, int nBox, int nCone, int nRotateCone, int nPrimalExp, int nDualExp,
                             int nPrimalPow, int nDualPow, int nPSD, int nQObjElem, CArray<double> colObj, CArray<int> qObjRow, CArray<int> qObjCol,
                             CArray<double> qObjElem, CArray<int> colMatBeg, CArray<int> colMatCnt, CArray<int> colMatIdx, CArray<double> colMatElem,
                             CArray<double> rowRhs, CArray<double> boxLower, CArray<double> boxUpper, CArray<int> coneDim, CArray<int> rotateConeDim,
                             CArray<int> primalPowDim, CArray<int> dualPowDim, CArray<double> primalPowAlpha, CArray<double> dualPowAlpha,
                             CArray<int> psdDim, string colType, CArray<int> outRowMap) {
    var blocks = new List<(List<Cone> store, int type, int dim, double alpha)>();
    blocks.AddRange(Enumerable.Range(0, nCone).Select(k => (Cones, 1, coneDim.Items[k], 0.0)));
    blocks.AddRange(Enumerable.Range(0, nRotateCone).Select(k => (Cones, 2, rotateConeDim.Items[k], 0.0)));
    blocks.AddRange(Enumerable.Range(0, nPrimalExp).Select(k => (ExpCones, 3, 3, 0.0)));
    blocks.AddRange(Enumerable.Range(0, nDualExp).Select(k => (ExpCones, 4, 3, 0.0)));
    blocks.AddRange(Enumerable.Range(0, nPrimalPow).Select(k => (Cones, 5, primalPowDim.Items[k], primalPowAlpha.Items[k])));
    blocks.AddRange(Enumerable.Range(0, nDualPow).Select(k => (Cones, 6, dualPowDim.Items[k], dualPowAlpha.Items[k])));
    int first = nFree + nPositive + nBox;
    if (first + blocks.Sum(b => b.dim) != nCol)
      throw new StandInError("The blocks hold " + (first + blocks.Sum(b => b.dim)) + " columns, not " + nCol);
    ClearStore();
    AddConstrs(nRow, rowRhs, rowRhs, null);
    CArray<double> lb = new CArray<double>(nCol), ub = new CArray<double>(nCol);
    for (int j = 0; j < nCol; j++) {
      bool box = j >= nFree + nPositive && j < first;
      lb.Items[j] = j >= nFree && j < nFree + nPositive ? 0 : box ? boxLower.Items[j - nFree - nPositive] : -Infinity;
      ub.Items[j] = box ? boxUpper.Items[j - nFree - nPositive] : Infinity;
    }
    AddCols(nCol, colObj, colMatBeg, colMatCnt, colMatIdx, colMatElem, colType, lb, ub, null);
    foreach (var (store, type, dim, alpha) in blocks) {
      AddCone(store, new Cone { Type = type, Vars = Vars.GetRange(first, dim), Alpha = alpha });
      first += dim;
    }
    if (nQObjElem > 0)
      LoadQ(nQObjElem, qObjRow, qObjCol, qObjElem);
    AddPsdVars(nPSD, psdDim, null);
    for (int i = 0; i < nRow && outRowMap != null; i++)
      outRowMap.Items[i] = i;
  }

  private AffineCone PutAffineCone(AffineCone cone, string name) => (AffineCone)AddEach(new int[0], AffineCones, "A", name, i => cone).Items[0];

  public AffineCone AddAffineCone(AffineCone builder, string name) => PutAffineCone(builder.Copy(), name);
  public AffineCone AddAffineCone(Tensor exprs, int type, string name) => PutAffineCone(new AffineCone { Type = type, Exprs = exprs.Items.Select(Alg.Copy).ToList() }, name);

  /// <summary>
  /// One affine cone for each row of a matrix of expressions.
  /// </summary>
  public ItemList AddAffineCones(Tensor exprs, int type, string prefix) => AddAffineCones(exprs, type, prefix, null, 0);
  public ItemList AddAffineCones(Tensor exprs, int type, string names, uint len) => AddAffineCones(exprs, type, null, names, len);

  private ItemList AddAffineCones(Tensor exprs, int type, string prefix, string names, uint len) {
    if (exprs.Dims.Length != 2)
      throw new StandInError("Affine cones take a matrix of expressions, one cone a row");
    int n = exprs.Dims[1];
    return AddList(exprs.Dims[0], AffineCones, "A", prefix, r => new AffineCone { Type = type, Exprs = exprs.Items.Skip(r * n).Take(n).Select(Alg.Copy).ToList() }, names, len);
  }

  public AffineCone GetAffineCone(int idx) => At(AffineCones, idx, "affine cone");
  public AffineCone GetAffineConeByName(string name) => ByName(AffineCones, name, "affine cone");
  public ItemList GetAffineCones() => new ItemList(AffineCones);
  public AffineCone GetAffineConeBuilder(AffineCone cone) => cone.Copy();
  public ItemList GetAffineConeBuilders() => new ItemList(AffineCones.Select(c => c.Copy()));
  public ItemList GetAffineConeBuilders(ItemList cones) => new ItemList(cones.All<AffineCone>().Select(c => c.Copy()));

  public void AddLazyConstr(LinExpr expr, char sense, double rhs, string name) => AddLazyConstr(expr, sense, new LinExpr(rhs), name);
  public void AddLazyConstr(LinExpr lhs, char sense, LinExpr rhs, string name) => AddLazyConstr(Builder.Of(lhs.Plus(rhs, -1), sense, 0), name);
  public void AddLazyConstr(Builder builder, string name) => AddBuilt(LazyConstrs, "L", builder, name);
  public void AddLazyConstrs(ItemList builders, string prefix) => AddBuiltList(LazyConstrs, "L", Rows, builders, prefix);
  public void AddLazyConstrs(ItemList builders, string names, uint len) => AddBuiltList(LazyConstrs, "L", Rows, builders, null, names, len);
  public void AddLazyConstrs(Builder builders, string prefix) => AddBuilt(LazyConstrs, "L", builders, prefix);
  public void AddUserCut(LinExpr expr, char sense, double rhs, string name) => AddUserCut(expr, sense, new LinExpr(rhs), name);
  public void AddUserCut(LinExpr lhs, char sense, LinExpr rhs, string name) => AddUserCut(Builder.Of(lhs.Plus(rhs, -1), sense, 0), name);
  public void AddUserCut(Builder builder, string name) => AddBuilt(UserCuts, "U", builder, name);
  public void AddUserCuts(ItemList builders, string prefix) => AddBuiltList(UserCuts, "U", Rows, builders, prefix);
  public void AddUserCuts(ItemList builders, string names, uint len) => AddBuiltList(UserCuts, "U", Rows, builders, null, names, len);
  public void AddUserCuts(Builder builders, string prefix) => AddBuilt(UserCuts, "U", builders, prefix);
}

}
