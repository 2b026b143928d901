// Stand-in for the native solver library: the semidefinite parts. Symmetric matrices of the model
// and sums of them (ISymMatrix, ISymMatExpr), PSD variables, PSD expressions (linear terms plus
// <C, X> terms of a matrix expression C and a PSD variable X), PSD constraints and their builders,
// the PSD objective, and linear matrix inequalities (LMI). Solving a semidefinite model is not done
// here (Solve.cs).
namespace Welvira.Engine {

using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// A symmetric matrix of the model, its values row by row: ISymMatrix.
/// </summary>
internal class SymMatrix : Element {
  internal int Dim;
  internal double[] Values;
}

/// <summary>
/// A sum of coefficients times symmetric matrices of one dimension: ISymMatExpr.
/// </summary>
internal class SymMatExpr : Obj {
  internal List<(SymMatrix mat, double coeff)> Terms = new List<(SymMatrix, double)>();

  internal static SymMatExpr Of(SymMatrix mat) => new SymMatExpr { Terms = { (mat, 1) } };

  private (SymMatrix mat, double coeff) At(int i) => i >= 0 && i < Terms.Count ? Terms[i] : throw new StandInError("Index " + i + " is out of bound for size " + Terms.Count);

  public int GetDim() => Terms.Count == 0 ? 0 : Terms[0].mat.Dim;
  public uint Size() => (uint)Terms.Count;
  public SymMatrix GetSymMat(int i) => At(i).mat;
  public double GetCoeff(int i) => At(i).coeff;
  public void SetCoeff(int i, double coeff) => Terms[i] = (At(i).mat, coeff);
  public void Reserve(int n) { }
  public void Remove(int i) => Terms.Remove(At(i));
  public void Remove(SymMatrix mat) => Terms.RemoveAll(t => t.mat == mat);
  public SymMatExpr Clone() => new SymMatExpr { Terms = Terms.ToList() };
  public void iMultiply(double c) => Terms = Terms.Select(t => (t.mat, t.coeff * c)).ToList();

  /// <summary>
  /// False, and nothing added, when the matrix has another dimension than the ones here.
  /// </summary>
  public bool AddTerm(SymMatrix mat, double coeff) {
    if (Terms.Count > 0 && mat.Dim != GetDim())
      return false;
    Terms.Add((mat, coeff));
    return true;
  }

  public int AddTerms(ItemList mats, CArray<double> coeffs, int len) => mats.All<SymMatrix>().Take(len).Where((m, k) => AddTerm(m, coeffs.Items[k])).Count();

  public void AddSymMatExpr(SymMatExpr expr, double mult) {
    if (Terms.Count > 0 && expr.Terms.Count > 0 && expr.GetDim() != GetDim())
      throw new StandInError("Matrices of dimension " + expr.GetDim() + " and " + GetDim() + " do not add");
    Terms.AddRange(expr.Terms.Select(t => (t.mat, t.coeff * mult)));
  }

  /// <summary>
  /// Adds each variable of a list with the matrix at its place in the other; gives the count.
  /// </summary>
  internal static int AddPairs<T>(ItemList vars, ItemList mats, Action<T, SymMatrix> add) {
    var pairs = vars.All<T>().Zip(mats.All<SymMatrix>()).ToList();
    foreach (var (v, mat) in pairs)
      add(v, mat);
    return pairs.Count;
  }

  /// <summary>
  /// The sum as one matrix, row by row.
  /// </summary>
  internal double[] Matrix() {
    double[] values = new double[GetDim() * GetDim()];
    foreach (var (mat, coeff) in Terms)
      for (int k = 0; k < values.Length; k++)
        values[k] += coeff * mat.Values[k];
    return values;
  }

  public override string ToString() => Alg.Terms(Terms.Select(t => (t.coeff, t.mat.Name)), 0);
}

internal class PsdVar : Element {
  internal int Dim;
}

/// <summary>
/// Linear terms and a constant plus terms &lt;C, X&gt;, one for each PSD variable X: IPsdExpr and
/// the items of IMPsdExpr.
/// </summary>
internal class PsdExpr : Obj, IConstant {
  internal LinExpr Linear = new LinExpr();
  internal List<(PsdVar var, SymMatExpr coeff)> Terms = new List<(PsdVar, SymMatExpr)>();

  internal static PsdExpr Of(object x) => x as PsdExpr ?? new PsdExpr { Linear = LinExpr.Of(x).Clone() };

  private (PsdVar var, SymMatExpr coeff) At(int i) => i >= 0 && i < Terms.Count ? Terms[i] : throw new StandInError("Index " + i + " is out of bound for size " + Terms.Count);

  public uint Size() => (uint)Terms.Count;
  public PsdVar GetPsdVar(int i) => At(i).var;
  public SymMatExpr GetCoeff(int i) => At(i).coeff.Clone();
  public double GetConstant() => Linear.Constant;
  public void SetConstant(double constant) => Linear.Constant = constant;
  public void AddConstant(double constant) => Linear.Constant += constant;
  public LinExpr GetLinExpr() => Linear.Clone();
  public void SetCoeff(int i, SymMatrix mat) => Terms[i] = (At(i).var, SymMatExpr.Of(mat));
  public void AddTerm(Var v, double coeff) => Linear.AddTerm(v, coeff);
  public void AddTerm(PsdVar v, SymMatrix mat) => AddTerm(v, SymMatExpr.Of(mat));
  public void AddLinExpr(LinExpr expr, double mult) => Linear.AddExpr(expr, mult);
  public void AddMExpr(LinExpr expr, double mult) => Linear.AddExpr(expr, mult);
  public void Remove(int i) => Terms.Remove(At(i));
  public void Remove(Var v) => Linear.Terms.Remove(v);
  public void Remove(PsdVar v) => Terms.RemoveAll(t => t.var == v);
  public void Reserve(int n) { }

  /// <summary>
  /// A coefficient of the dimension of the variable; a variable already here adds to its own.
  /// </summary>
  public void AddTerm(PsdVar v, SymMatExpr coeff) {
    if (coeff.GetDim() != v.Dim)
      throw new StandInError("A matrix of dimension " + coeff.GetDim() + " does not fit PSD variable " + v.Name + " of dimension " + v.Dim);
    int at = Terms.FindIndex(t => t.var == v);
    if (at < 0) {
      Terms.Add((v, coeff.Clone()));
    } else {
      SymMatExpr sum = Terms[at].coeff.Clone();
      sum.AddSymMatExpr(coeff, 1);
      Terms[at] = (v, sum);
    }
  }

  public int AddTerms(ItemList vars, CArray<double> coeffs, int len) => Linear.AddTerms(vars, coeffs, len);
  public int AddTerms(ItemList vars, ItemList mats) => SymMatExpr.AddPairs<PsdVar>(vars, mats, AddTerm);

  public void AddPsdExpr(PsdExpr expr, double mult) {
    Linear.AddExpr(expr.Linear, mult);
    foreach (var (v, coeff) in expr.Terms.ToList()) {
      SymMatExpr scaled = coeff.Clone();
      scaled.iMultiply(mult);
      AddTerm(v, scaled);
    }
  }

  internal PsdExpr Plus(PsdExpr other, double mult) {
    PsdExpr e = Clone();
    e.AddPsdExpr(other, mult);
    return e;
  }

  public PsdExpr Clone() => new PsdExpr { Linear = Linear.Clone(), Terms = Terms.Select(t => (t.var, t.coeff.Clone())).ToList() };

  public void iMultiply(double c) {
    Linear.iMultiply(c);
    foreach (var (_, coeff) in Terms)
      coeff.iMultiply(c);
  }

  /// <summary>
  /// The value at the values the model holds; PSD variables have none, as no semidefinite model
  /// is solved here.
  /// </summary>
  public double Evaluate() => Terms.Count > 0 ? throw new StandInError(5, "No solution value for PSD variable " + Terms[0].var.Name) : Linear.Evaluate();

  public string Represent(uint maxlen) => Alg.Cut(ToString(), maxlen);

  public override string ToString() {
    var psd = Terms.Select(t => (1.0, "<" + t.coeff + ", " + t.var.Name + ">"));
    return Alg.Terms(Linear.Terms.Select(t => (t.Value, t.Key.Name)).Concat(psd), Linear.Constant);
  }
}

/// <summary>
/// A PSD constraint LB &lt;= Expr &lt;= UB; the expression holds no constant.
/// </summary>
internal class PsdConstr : Ranged {
  internal PsdExpr Expr;

  internal override double Attr(string info) => info == "Slack" || info == "Dual" ? throw new StandInError(5, "No solution value for '" + info + "'") : base.Attr(info);

  public double Get(string info) => Attr(info);
  public void Set(string info, double value) => SetAttr(info, value);
}

/// <summary>
/// Variables times symmetric matrices plus a constant matrix: ILmiExpr.
/// </summary>
internal class LmiExpr : Obj {
  internal List<(Var var, SymMatExpr coeff)> Terms = new List<(Var, SymMatExpr)>();
  internal SymMatExpr Constant = new SymMatExpr();

  private (Var var, SymMatExpr coeff) At(int i) => i >= 0 && i < Terms.Count ? Terms[i] : throw new StandInError("Index " + i + " is out of bound for size " + Terms.Count);

  /// <summary>
  /// The dimension of every matrix here, 0 while there is none.
  /// </summary>
  internal int Dim => Terms.Select(t => t.coeff.GetDim()).Append(Constant.GetDim()).Max();

  private SymMatExpr Fit(SymMatExpr coeff) => Dim == 0 || coeff.GetDim() == Dim ? coeff.Clone() : throw new StandInError("A matrix of dimension " + coeff.GetDim() + " does not fit an LMI of dimension " + Dim);

  public uint Size() => (uint)Terms.Count;
  public Var GetVar(int i) => At(i).var;
  public SymMatExpr GetCoeff(int i) => At(i).coeff.Clone();
  public SymMatExpr GetConstant() => Constant.Clone();
  public void SetCoeff(int i, SymMatrix mat) => Terms[i] = (At(i).var, Fit(SymMatExpr.Of(mat)));
  public void SetConstant(SymMatrix mat) => Constant = Fit(SymMatExpr.Of(mat));
  public void AddConstant(SymMatExpr expr) => Constant.AddSymMatExpr(Fit(expr), 1);
  public void AddTerm(Var v, SymMatrix mat) => AddTerm(v, SymMatExpr.Of(mat));
  public void AddTerm(Var v, SymMatExpr coeff) => Terms.Add((v, Fit(coeff)));
  public void Remove(int i) => Terms.Remove(At(i));
  public void Remove(Var v) => Terms.RemoveAll(t => t.var == v);
  public void Reserve(int n) { }
  public LmiExpr Clone() => new LmiExpr { Terms = Terms.Select(t => (t.var, t.coeff.Clone())).ToList(), Constant = Constant.Clone() };

  public int AddTerms(ItemList vars, ItemList mats) => SymMatExpr.AddPairs<Var>(vars, mats, AddTerm);

  public void AddLmiExpr(LmiExpr expr, double mult) {
    foreach (var (v, coeff) in expr.Terms) {
      SymMatExpr scaled = Fit(coeff);
      scaled.iMultiply(mult);
      Terms.Add((v, scaled));
    }
    Constant.AddSymMatExpr(Fit(expr.Constant), mult);
  }

  public void iMultiply(double c) {
    foreach (var (_, coeff) in Terms)
      coeff.iMultiply(c);
    Constant.iMultiply(c);
  }
}

/// <summary>
/// A linear matrix inequality: the terms of Expr are at least (in the semidefinite order) the
/// matrix Rhs.
/// </summary>
internal class LmiConstr : Element {
  internal LmiExpr Expr;
  internal SymMatExpr Rhs;

  public int GetDim() => Math.Max(Expr.Dim, Rhs.GetDim());
  public int GetLen() => GetDim() * (GetDim() + 1) / 2;
  public void SetRhs(SymMatrix mat) => Rhs = SymMatExpr.Of(mat);

  public void Get(string info, CArray<double> output, int len) {
    throw info == "Slack" || info == "Dual" ? new StandInError(5, "No solution value for '" + info + "'") : Unknown(info);
  }
}

/// <summary>
/// The scalar builders of nonlinear and PSD constraints take their expression and the expression's
/// constant through this.
/// </summary>
internal interface IConstant {
  double GetConstant();
  void AddConstant(double constant);
}

internal partial class Builder {
  public object GetPsdExpr() => Scalar ? Alg.Copy(Expr.Items[0]) : Expr;
}

internal partial class Model {
  internal readonly List<SymMatrix> SymMats = new List<SymMatrix>();
  internal readonly List<PsdVar> PsdVars = new List<PsdVar>();
  internal readonly List<PsdConstr> PsdConstrs = new List<PsdConstr>();
  internal readonly List<LmiConstr> LmiConstrs = new List<LmiConstr>();

  /// <summary>
  /// The PSD terms of the objective; its linear terms are the variables' Obj.
  /// </summary>
  internal PsdExpr PsdObj = new PsdExpr();

  /// <summary>
  /// A matrix from its values, which must be symmetric; the model does not hold it.
  /// </summary>
  private static SymMatrix NewSymMat(int dim, Func<int, int, double> value) {
    if (dim <= 0)
      throw new StandInError("Dimension " + dim + " is not positive");
    double[] values = new double[dim * dim];
    for (int k = 0; k < values.Length; k++)
      values[k] = value(k / dim, k % dim);
    for (int k = 0; k < values.Length; k++)
      if (values[k] != values[k % dim * dim + k / dim])
        throw new StandInError("The matrix is not symmetric at " + k / dim + ", " + k % dim);
    return new SymMatrix { Dim = dim, Values = values, Name = "" };
  }

  private SymMatrix AddSymMat(int dim, Func<int, int, double> value) {
    SymMatrix mat = NewSymMat(dim, value);
    return (SymMatrix)AddEach(new int[0], SymMats, "M", null, i => mat).Items[0];
  }

  private static CArray<double> Sized(CArray<double> values, int len, int size) => len == size ? values : throw new StandInError(len + " values do not fill " + size + " places");

  /// <summary>
  /// All dim x dim values, row by row.
  /// </summary>
  public SymMatrix AddDenseMat(int dim, CArray<double> values, int len) => AddSymMat(dim, (i, j) => Sized(values, len, dim * dim).Items[i * dim + j]);
  public SymMatrix AddDenseMat(int dim, double value) => AddSymMat(dim, (i, j) => value);
  public SymMatrix AddDiagMat(int dim, CArray<double> values, int len) => AddDiagMat(dim, values, len, 0);
  public SymMatrix AddDiagMat(int dim, double value) => AddDiagMat(dim, value, 0);
  public SymMatrix AddEyeMat(int dim) => AddDiagMat(dim, 1.0, 0);
  public SymMatrix AddOnesMat(int dim) => AddSymMat(dim, (i, j) => 1);
  public SymMatrix AddSymMat(SymMatExpr expr) => AddSymMat(expr.GetDim(), (i, j) => expr.Matrix()[i * expr.GetDim() + j]);
  public SymMatrix GetSymMat(int idx) => At(SymMats, idx, "symmetric matrix");

  /// <summary>
  /// The diagonal offset places from the main one, and its mirror: value k at (k, k + offset).
  /// </summary>
  public SymMatrix AddDiagMat(int dim, CArray<double> values, int len, int offset) {
    Sized(values, len, dim - Math.Abs(offset));
    return AddSymMat(dim, (i, j) => Math.Abs(j - i) == Math.Abs(offset) ? values.Items[Math.Min(i, j)] : 0);
  }

  public SymMatrix AddDiagMat(int dim, double value, int offset) => AddSymMat(dim, (i, j) => Math.Abs(j - i) == Math.Abs(offset) ? value : 0);

  /// <summary>
  /// Values at (rows[k], cols[k]) and their mirrors; the rest is 0.
  /// </summary>
  public SymMatrix AddSparseMat(int dim, int n, CArray<int> rows, CArray<int> cols, CArray<double> values) {
    var at = new Dictionary<(int, int), double>();
    for (int k = 0; k < n; k++) {
      if (rows.Items[k] < 0 || rows.Items[k] >= dim || cols.Items[k] < 0 || cols.Items[k] >= dim)
        throw new StandInError("Place " + rows.Items[k] + ", " + cols.Items[k] + " is outside dimension " + dim);
      at[(rows.Items[k], cols.Items[k])] = at[(cols.Items[k], rows.Items[k])] = values.Items[k];
    }
    return AddSymMat(dim, (i, j) => at.GetValueOrDefault((i, j)));
  }

  public PsdVar AddPsdVar(int dim, string name) => (PsdVar)AddEach(new int[0], PsdVars, "P", name, i => NewPsdVar(dim)).Items[0];
  public ItemList AddPsdVars(int count, CArray<int> dims, string prefix) => AddList(count, PsdVars, "P", prefix, i => NewPsdVar(dims.Items[i]));
  public ItemList AddPsdVars(int count, CArray<int> dims, string names, uint len) => AddList(count, PsdVars, "P", null, i => NewPsdVar(dims.Items[i]), names, len);

  private static PsdVar NewPsdVar(int dim) => dim > 0 ? new PsdVar { Dim = dim } : throw new StandInError("Dimension " + dim + " is not positive");

  public PsdVar GetPsdVar(int idx) => At(PsdVars, idx, "PSD variable");
  public PsdVar GetPsdVarByName(string name) => ByName(PsdVars, name, "PSD variable");
  public ItemList GetPsdVars() => new ItemList(PsdVars);

  private static Func<int, PsdConstr> PsdRows(Builder builder) => Rows<PsdExpr, PsdConstr>(builder, NewPsdConstr, "PSD expressions");

  private static PsdConstr NewPsdConstr(PsdExpr expr, (double lb, double ub) bounds) {
    PsdExpr e = expr.Clone();
    var (lb, ub) = Moved(e, bounds);
    return new PsdConstr { Expr = e, LB = lb, UB = ub };
  }

  public Tensor AddMPsdConstr(Builder builder, string prefix) => AddEach(builder.Expr.Dims, PsdConstrs, "D", prefix, PsdRows(builder));

  public Tensor AddMPsdConstr(Tensor exprs, char sense, double rhs, string prefix) {
    Builder builder = new Builder(exprs.Dims, typeof(PsdExpr));
    builder.Set(exprs, sense, rhs);
    return AddMPsdConstr(builder, prefix);
  }

  public PsdConstr AddPsdConstr(PsdExpr expr, char sense, double rhs, string name) => (PsdConstr)AddEach(new int[0], PsdConstrs, "D", name, i => NewPsdConstr(expr, Bounds(sense, rhs, 0))).Items[0];
  public PsdConstr AddPsdConstr(PsdExpr lhs, char sense, PsdExpr rhs, string name) => AddPsdConstr(lhs.Plus(rhs, -1), sense, 0, name);
  public PsdConstr AddPsdConstr(PsdExpr expr, double lb, double ub, string name) => (PsdConstr)AddEach(new int[0], PsdConstrs, "D", name, i => NewPsdConstr(expr, (lb, ub))).Items[0];
  public PsdConstr AddPsdConstr(Builder builder, string name) => (PsdConstr)AddMPsdConstr(builder, name).Items[0];

  public PsdConstr GetPsdConstr(int idx) => At(PsdConstrs, idx, "PSD constraint");
  public PsdConstr GetPsdConstrByName(string name) => ByName(PsdConstrs, name, "PSD constraint");
  public ItemList GetPsdConstrs() => new ItemList(PsdConstrs);
  public PsdExpr GetPsdRow(PsdConstr c) => c.Expr.Clone();

  public Builder GetPsdConstrBuilder(PsdConstr c) {
    var (sense, bound, range) = c.Sense();
    return Builder.Of(c.Expr.Plus(new PsdExpr { Linear = new LinExpr(bound) }, -1), sense, range);
  }

  public ItemList GetPsdConstrBuilders() => new ItemList(PsdConstrs.Select(GetPsdConstrBuilder));

  /// <summary>
  /// The coefficient of a PSD variable in a constraint, as a matrix (0 when the variable is not
  /// there).
  /// </summary>
  public SymMatrix GetPsdCoeff(PsdConstr c, PsdVar v) {
    SymMatExpr coeff = c.Expr.Terms.FirstOrDefault(t => t.var == v).coeff;
    return NewSymMat(v.Dim, (i, j) => coeff?.Matrix()[i * v.Dim + j] ?? 0);
  }

  public void SetPsdCoeff(PsdConstr c, PsdVar v, SymMatrix mat) {
    c.Expr.Remove(v);
    c.Expr.AddTerm(v, mat);
  }

  /// <summary>
  /// The linear terms go to the variables' Obj as by SetObjective, the PSD terms apart.
  /// </summary>
  public void SetPsdObjective(PsdExpr expr, int sense) {
    SetObjective(expr.Linear, sense);
    PsdObj = new PsdExpr { Terms = expr.Clone().Terms };
  }

  public PsdExpr GetPsdObjective() => new PsdExpr { Linear = GetObjective(), Terms = PsdObj.Clone().Terms };
  public void DelPsdObj() => PsdObj = new PsdExpr();
  public void GetPsdSolution(CArray<double> colValue, CArray<double> rowSlack, CArray<double> rowDual, CArray<double> colDual) => throw new StandInError(5, "The model holds no semidefinite solution");
  public void GetLmiSolution(CArray<double> rowSlack, CArray<double> rowDual) => throw new StandInError(5, "The model holds no semidefinite solution");

  /// <summary>
  /// The expression's constant moves to the right-hand side: terms &gt;= -constant.
  /// </summary>
  public LmiConstr AddLmiConstr(LmiExpr expr, string name) {
    LmiExpr e = expr.Clone();
    SymMatExpr rhs = e.Constant;
    rhs.iMultiply(-1);
    e.Constant = new SymMatExpr();
    return (LmiConstr)AddEach(new int[0], LmiConstrs, "I", name, i => new LmiConstr { Expr = e, Rhs = rhs }).Items[0];
  }

  public LmiConstr GetLmiConstr(int idx) => At(LmiConstrs, idx, "LMI constraint");
  public LmiConstr GetLmiConstrByName(string name) => ByName(LmiConstrs, name, "LMI constraint");
  public ItemList GetLmiConstrs() => new ItemList(LmiConstrs);
  public LmiExpr GetLmiRow(LmiConstr c) => c.Expr.Clone();
  public SymMatrix GetLmiRhs(LmiConstr c) => NewSymMat(c.GetDim(), (i, j) => c.Rhs.Matrix().ElementAtOrDefault(i * c.GetDim() + j));
  public void SetLmiRhs(LmiConstr c, SymMatrix mat) => c.SetRhs(mat);

  /// <summary>
  /// The coefficients of a variable in an LMI, summed, as a matrix.
  /// </summary>
  public SymMatrix GetLmiCoeff(LmiConstr c, Var v) {
    SymMatExpr sum = new SymMatExpr();
    foreach (var (_, coeff) in c.Expr.Terms.Where(t => t.var == v))
      sum.AddSymMatExpr(coeff, 1);
    return NewSymMat(c.GetDim(), (i, j) => sum.Matrix().ElementAtOrDefault(i * c.GetDim() + j));
  }

  public void SetLmiCoeff(LmiConstr c, Var v, SymMatrix mat) {
    c.Expr.Remove(v);
    c.Expr.AddTerm(v, mat);
  }
}

}
