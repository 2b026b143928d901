// Stand-in for the native solver library: the solve. Linear models go to the GLOP solver and
// mixed-integer linear, quadratic and second-order cone models to the SCIP solver of Google OR-Tools
// (through its ModelBuilder); the solution, the pool and the basis read from the solution come back
// into the store. Exponential and power cones are not solved here. Also the warm starts, the
// interrupt, and the calls that only a whole solver engine could answer (IIS, feasibility
// relaxation, tuning), which record the call in the log and set the model's error.
namespace Welvira.Engine {

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Google.OrTools.ModelBuilder;
using Google.Protobuf;
using OperationsResearch;
using OrModel = Google.OrTools.ModelBuilder.Model;
using OrSolver = Google.OrTools.ModelBuilder.Solver;
using OrExpr = Google.OrTools.ModelBuilder.LinearExpr;
using OrVar = Google.OrTools.ModelBuilder.Variable;

internal partial class Model {
  internal const int Unstarted = 0, Optimal = 1, Infeasible = 2, Unbounded = 3, Numerical = 4, TimeOut = 5, Interrupted = 6, NotSolved = 7;
  private static readonly string[] StatusNames = { "unstarted", "optimal", "infeasible", "unbounded", "numerical trouble", "time limit reached", "interrupted", "not solved" };

  internal int Status;
  internal double? ObjVal, BestBound;
  internal double SolvingTime;

  /// <summary>
  /// The solutions found, best first: a value for each variable, and the objective value.
  /// </summary>
  internal readonly List<(double[] values, double obj)> Pool = new List<(double[], double)>();
  private volatile OrSolver running;
  private readonly Dictionary<Var, double> pendingStart = new Dictionary<Var, double>();
  internal readonly List<Dictionary<Var, double>> MipStarts = new List<Dictionary<Var, double>>();

  /// <summary>
  /// The kinds of model that the stand-in does not solve, each with whether this model is one.
  /// </summary>
  private IEnumerable<(bool, string)> Unsolved() => new[] {
    (ExpCones.Count > 0 || Cones.Any(c => c.Type > 2) || AffineCones.Any(c => c.Type > 2), "conic"),
    (NlConstrs.Count > 0 || NlObj.Terms.Count > 0, "nonlinear"),
    (PsdVars.Count + PsdConstrs.Count + LmiConstrs.Count + PsdObj.Terms.Count > 0, "semidefinite"),
  };

  /// <summary>
  /// Whether the model has quadratic terms or cones, which only SCIP solves.
  /// </summary>
  private bool Quadratic() => QConstrs.Count + QuadObj.Quad.Count + Cones.Count + AffineCones.Count > 0;

  /// <summary>
  /// What only a whole solver engine could do: the call goes to the log, and its error to the
  /// model (and to the caller, which throws it).
  /// </summary>
  internal StandInError NotDone(string what) {
    StandInError e = new StandInError(6, "stand-in: " + what + " is not done here; it takes a whole solver engine");
    Log(e.Message);
    SetError(e.Code, e.Message);
    return e;
  }

  private void ClearSolution() {
    foreach (Var v in Vars) {
      v.Value = v.RedCost = null;
      v.Basis = null;
    }
    foreach (Constr c in Constrs) {
      c.Slack = c.Dual = null;
      c.Basis = null;
    }
    foreach (QConstr q in QConstrs)
      q.Slack = null;
    Status = Unstarted;
    ObjVal = BestBound = null;
    SolvingTime = 0;
    Pool.Clear();
  }

  public void Solve() => Run(GetIntAttr("IsMIP") == 1);
  public void SolveLp() => Run(false);

  private static double Bound(double b) => b <= -Infinity ? double.NegativeInfinity : b >= Infinity ? double.PositiveInfinity : b;

  private static string Text(double d) => d.ToString("R", CultureInfo.InvariantCulture);

  /// <summary>
  /// 0 at the lower bound, 2 at the upper bound, 1 (basic) between them.
  /// </summary>
  private static int Position(double value, double lb, double ub) => Math.Abs(value - lb) <= 1e-9 ? 0 : Math.Abs(value - ub) <= 1e-9 ? 2 : 1;

  /// <summary>
  /// The objectives to optimize in turn: the model's own, or the several objectives by priority
  /// (highest first), those of one priority blended by weight, each with the tolerances by which a
  /// later one may worsen it and the time limit it is given.
  /// </summary>
  private IEnumerable<(LinExpr expr, int sense, double abstol, double reltol, double limit)> Levels() {
    if (Objectives.Count == 0)
      return new[] { (GetObjective(), ObjSense, 0.0, 0.0, ParamValue("TimeLimit")) };
    return Objectives.Values.GroupBy(o => o.Settings["Priority"]).OrderByDescending(g => g.Key).Select(g => {
      Objective first = g.First();
      LinExpr blend = new LinExpr();
      foreach (Objective o in g)
        blend.AddExpr(o.Expr, o.Settings["Weight"] * (o.Sense == first.Sense ? 1 : -1));
      double limit = first.Params.TryGetValue("TimeLimit", out double l) ? l : ParamValue("TimeLimit");
      return (blend, first.Sense, g.Max(o => o.Settings["AbsTol"]), g.Max(o => o.Settings["RelTol"]), limit);
    }).ToList();
  }

  private static OrExpr Term(LinExpr e, OrVar[] x) => OrExpr.WeightedSum(e.Terms.Keys.Select(v => (OrExpr)x[v.Index]), e.Terms.Values) + e.Constant;

  /// <summary>
  /// The store as a model of the package: the variables and rows (with the lazy constraints and
  /// cuts when solving), and for a mixed-integer model the indicators and SOS.
  /// </summary>
  private (OrModel, OrVar[], LinearConstraint[]) Build(bool mip, bool solving) {
    OrModel or = new OrModel();
    OrVar[] x = Vars.Select(v => or.NewVar(Bound(v.LB), Bound(v.UB), mip && v.Type != 'C', v.Name)).ToArray();
    IEnumerable<Constr> all = solving ? Constrs.Concat(LazyConstrs).Concat(UserCuts) : Constrs;
    LinearConstraint[] rows = all.Select(c => or.AddLinearConstraint(Term(c.Expr, x), Bound(c.LB), Bound(c.UB))).ToArray();
    for (int i = 0; i < Constrs.Count; i++)
      rows[i].Name = Constrs[i].Name;
    if (mip) {
      foreach (Indicator ind in Indicators)
        or.AddEnforcedLinearConstraint(Term(ind.Expr, x), ind.Sense == 'L' ? double.NegativeInfinity : 0, ind.Sense == 'G' ? double.PositiveInfinity : 0, x[ind.BinVar.Index], ind.BinVal != 0).Name = ind.Name;
      foreach (Sos sos in Soss)
        AddSos(or, sos, x);
    }
    return (or, x, rows);
  }

  /// <summary>
  /// Solves, and calls the callback back at the relaxation and at the solution found; when lazy
  /// constraints added there cut that solution off, solves again with them.
  /// </summary>
  private void Run(bool mip) {
    ClearSolution();
    Stop = false;
    string kind = Unsolved().Where(k => k.Item1).Select(k => k.Item2).FirstOrDefault();
    if (kind != null) {
      Status = NotSolved;
      throw NotDone("solving a " + kind + " model");
    }
    Log("Model " + Name + ": " + Vars.Count + " columns, " + Constrs.Count + " rows, " + GetIntAttr("Elems") + " nonzeros");
    Log("Solver: " + (mip || Quadratic() ? "SCIP" : "GLOP") + " of Google OR-Tools");
    Found = 0;
    Incumbent = null;
    for (int round = 0; round < 100 && !Stop; round++) {
      if (mip && Wants(Relaxation)) {
        Attempt(false);
        if (Pool.Count > 0)
          Call(Relaxation, Pool[0].values);
        if (Stop) {
          ClearSolution();
          break;
        }
      }
      Attempt(mip);
      if (!mip || Pool.Count == 0 || Stop)
        break;
      double[] found = Pool[0].values;
      Found++;
      if (Incumbent == null || (Pool[0].obj - Incumbent.Value.obj) * ObjSense < 0)
        Incumbent = Pool[0];
      int lazy = LazyConstrs.Count;
      Call(MipSolution, found);
      if (!LazyConstrs.Skip(lazy).Any(c => Activity(c.Expr, found) < c.LB - ParamValue("FeasTol") || Activity(c.Expr, found) > c.UB + ParamValue("FeasTol")))
        break;
      if (Broken(Incumbent.Value.values) != null)
        Incumbent = null;
      Log("Lazy constraints cut the solution off: solving again");
    }
    if (Stop)
      Status = Interrupted;
    Log("Status: " + StatusNames[Status] + (ObjVal == null ? "" : ", objective " + Text(ObjVal.Value)) + ", " + SolvingTime.ToString("0.###", CultureInfo.InvariantCulture) + " s");
  }

  /// <summary>
  /// One solve of the store by the package, its solution kept in place of the one before.
  /// </summary>
  private void Attempt(bool mip) {
    double time = SolvingTime;
    ClearSolution();
    SolvingTime = time;
    bool scip = mip || Quadratic();
    var (or, x, rows) = Build(mip, true);
    OrExpr Expr(LinExpr e) => Term(e, x);
    foreach (var (v, value) in mip ? MipStarts.LastOrDefault() ?? new Dictionary<Var, double>() : new Dictionary<Var, double>())
      if (v.Index >= 0)
        or.AddHint(x[v.Index], value);
    OrSolver solver = null;
    SolveStatus status = SolveStatus.NOT_SOLVED;
    (LinExpr expr, int sense, double abstol, double reltol) done = (null, 0, 0, 0);
    foreach (var (objective, sense, abstol, reltol, limit) in Levels()) {
      if (solver != null) {
        // The objective optimized before may worsen by its tolerance, no more.
        double best = solver.ObjectiveValue, slack = Math.Max(done.abstol, done.reltol * Math.Abs(best));
        or.AddLinearConstraint(Expr(done.expr), done.sense == -1 ? best - slack : double.NegativeInfinity, done.sense == -1 ? double.PositiveInfinity : best + slack);
      }
      done = (objective, sense, abstol, reltol);
      or.Optimize(Expr(objective), sense == -1);
      if (solver == null && Quadratic())
        AddQuadratic(or, x, Objectives.Count == 0);
      solver = new OrSolver(scip ? "SCIP" : "GLOP");
      solver.EnableOutput(ParamValue("Logging") == 1);
      if (limit < 1e20)
        solver.SetTimeLimitInSeconds(limit);
      string feas = Text(ParamValue("FeasTol")), opt = Text(ParamValue("OptTol"));
      solver.SetSolverSpecificParameters(scip
          ? "limits/gap = " + Text(ParamValue("RelGap")) + "\nnumerics/feastol = " + feas + "\nnumerics/dualfeastol = " + opt + (ParamValue("Threads") > 0 ? "\nlp/threads = " + ParamValue("Threads") : "")
          : "use_preprocessing:false primal_feasibility_tolerance:" + feas + " dual_feasibility_tolerance:" + opt);
      running = solver;
      status = Stop ? SolveStatus.CANCELLED_BY_USER : solver.Solve(or);
      running = null;
      SolvingTime += solver.WallTime;
      if (status != SolveStatus.OPTIMAL)
        break;
    }
    Status = status switch {
      SolveStatus.OPTIMAL => Optimal,
      SolveStatus.INFEASIBLE => Infeasible,
      SolveStatus.UNBOUNDED => Unbounded,
      SolveStatus.FEASIBLE or SolveStatus.NOT_SOLVED => TimeOut,
      SolveStatus.CANCELLED_BY_USER => Interrupted,
      _ => Numerical,
    };
    if ((Status == Optimal || Status == TimeOut || Status == Interrupted) && solver.HasSolution()) {
      foreach (Var v in Vars) {
        v.Value = solver.Value(x[v.Index]);
        v.RedCost = scip ? null : solver.ReducedCost(x[v.Index]);
        v.Basis = Position(v.Value.Value, v.LB, v.UB);
      }
      foreach (Constr c in Constrs) {
        c.Slack = solver.Activity(rows[c.Index]);
        c.Dual = scip ? null : solver.DualValue(rows[c.Index]);
        c.Basis = Position(c.Slack.Value, c.LB, c.UB);
      }
      foreach (QConstr q in QConstrs)
        q.Slack = q.Expr.Evaluate();
      ObjVal = GetQuadObjective().Evaluate();
      BestBound = mip && Objectives.Count == 0 ? solver.BestObjectiveBound : ObjVal;
      Pool.Add((Vars.Select(v => v.Value.Value).ToArray(), ObjVal.Value));
    }
  }

  /// <summary>
  /// The quadratic rows lb &lt;= q &lt;= ub, with the cones of type 1 (e0 &gt;= ||e1..en||, so
  /// e0 &gt;= 0 and e0^2 - e1^2 - ... - en^2 &gt;= 0) and 2 (rotated: 2 e0 e1 &gt;= e2^2 + ... + en^2,
  /// e0, e1 &gt;= 0) among them; the expressions that must not be negative go to nonnegative.
  /// </summary>
  private List<(QuadExpr q, double lb, double ub)> QuadRows(List<LinExpr> nonnegative) {
    var rows = QConstrs.Select(c => (c.Expr, c.Sense == 'L' ? double.NegativeInfinity : c.Rhs, c.Sense == 'G' ? double.PositiveInfinity : c.Rhs)).ToList();
    var cones = Cones.Select(c => (c.Type, c.Vars.Select(LinExpr.Of).ToList())).Concat(AffineCones.Select(c => (c.Type, c.Exprs.Select(LinExpr.Of).ToList())));
    foreach (var (type, e) in cones) {
      nonnegative.AddRange(e.Take(type));
      LinExpr left = new LinExpr();
      left.AddExpr(e[0], type);
      QuadExpr q = QuadExpr.Product(left, e[type - 1]);
      foreach (LinExpr ei in e.Skip(type))
        q = q.Plus(QuadExpr.Product(ei, ei), -1);
      rows.Add((q, 0, double.PositiveInfinity));
    }
    return rows;
  }

  /// <summary>
  /// The quadratic rows and cones, and the quadratic objective when it is the one optimized: the
  /// package's model takes them only in its proto, so the model goes out to a file, gets them
  /// there and comes back.
  /// </summary>
  private void AddQuadratic(OrModel or, OrVar[] x, bool objective) {
    List<LinExpr> nonnegative = new List<LinExpr>();
    var rows = QuadRows(nonnegative);
    foreach (LinExpr e in nonnegative)
      or.AddLinearConstraint(Term(e, x), 0, double.PositiveInfinity);
    string path = Path.GetTempFileName();
    try {
      or.ExportToFile(path);
      MPModelProto proto = MPModelProto.Parser.ParseFrom(File.ReadAllBytes(path));
      foreach (var (q, lb, ub) in rows) {
        MPQuadraticConstraint c = new MPQuadraticConstraint { LowerBound = Bound(lb) - q.Linear.Constant, UpperBound = Bound(ub) - q.Linear.Constant };
        c.VarIndex.AddRange(q.Linear.Terms.Keys.Select(v => v.Index));
        c.Coefficient.AddRange(q.Linear.Terms.Values);
        c.Qvar1Index.AddRange(q.Quad.Keys.Select(k => k.Item1.Index));
        c.Qvar2Index.AddRange(q.Quad.Keys.Select(k => k.Item2.Index));
        c.Qcoefficient.AddRange(q.Quad.Values);
        proto.GeneralConstraint.Add(new MPGeneralConstraintProto { QuadraticConstraint = c });
      }
      if (objective && QuadObj.Quad.Count > 0) {
        proto.QuadraticObjective = new MPQuadraticObjective();
        proto.QuadraticObjective.Qvar1Index.AddRange(QuadObj.Quad.Keys.Select(k => k.Item1.Index));
        proto.QuadraticObjective.Qvar2Index.AddRange(QuadObj.Quad.Keys.Select(k => k.Item2.Index));
        proto.QuadraticObjective.Coefficient.AddRange(QuadObj.Quad.Values);
      }
      File.WriteAllBytes(path, proto.ToByteArray());
      or.ImportFromFile(path);
    } finally {
      File.Delete(path);
    }
  }

  /// <summary>
  /// A SOS as indicators: a binary for each variable, which is 0 whenever its binary is; of type
  /// 1, at most one binary is set; of type 2, the set ones lie on one segment between neighbours
  /// in weight order.
  /// </summary>
  private static void AddSos(OrModel or, Sos sos, OrVar[] x) {
    Var[] vars = sos.Vars.Zip(sos.Weights).OrderBy(p => p.Second).Select(p => p.First).ToArray();
    OrVar[] z = vars.Select(v => or.NewBoolVar("")).ToArray();
    for (int i = 0; i < vars.Length; i++)
      or.AddEnforcedLinearConstraint(x[vars[i].Index], 0, 0, z[i], false);
    if (sos.Type == 1) {
      or.AddLinearConstraint(OrExpr.Sum(z), double.NegativeInfinity, 1);
    } else if (sos.Type == 2) {
      OrVar[] segment = vars.Skip(1).Select(v => or.NewBoolVar("")).ToArray();
      or.AddLinearConstraint(OrExpr.Sum(segment), double.NegativeInfinity, 1);
      for (int i = 0; i < vars.Length && segment.Length > 0; i++)
        or.AddLinearConstraint(z[i] - (i > 0 ? segment[i - 1] : OrExpr.Constant(0)) - (i < segment.Length ? segment[i] : OrExpr.Constant(0)), double.NegativeInfinity, 0);
    } else {
      throw new StandInError("SOS type " + sos.Type + " is neither 1 nor 2");
    }
  }

  public void GetSolution(CArray<double> values) {
    foreach (Var v in Vars)
      values.Items[v.Index] = v.Solution;
  }

  public void GetLpSolution(CArray<double> value, CArray<double> slack, CArray<double> dual, CArray<double> redCost) {
    foreach (Var v in Vars) {
      Fill(value, v, "Value");
      Fill(redCost, v, "RedCost");
    }
    foreach (Constr c in Constrs) {
      Fill(slack, c, "Slack");
      Fill(dual, c, "Dual");
    }
  }

  private static void Fill(CArray<double> buffer, Element e, string info) {
    if (buffer != null)
      buffer.Items[e.Index] = e.Attr(info);
  }

  public int GetColBasis(CArray<int> basis) {
    foreach (Var v in Vars)
      basis.Items[v.Index] = v.Basis ?? throw new StandInError(5, "The model holds no basis");
    return Vars.Count;
  }

  public int GetRowBasis(CArray<int> basis) {
    foreach (Constr c in Constrs)
      basis.Items[c.Index] = c.Basis ?? throw new StandInError(5, "The model holds no basis");
    return Constrs.Count;
  }

  public void SetBasis(CArray<int> colBasis, CArray<int> rowBasis) {
    foreach (Var v in Vars)
      v.Basis = colBasis.Items[v.Index];
    foreach (Constr c in Constrs)
      c.Basis = rowBasis.Items[c.Index];
  }

  /// <summary>
  /// Every variable at its lower bound and every row basic.
  /// </summary>
  public void SetSlackBasis() {
    foreach (Var v in Vars)
      v.Basis = 0;
    foreach (Constr c in Constrs)
      c.Basis = 1;
  }

  private (double[] values, double obj) PoolAt(int iSol) => iSol >= 0 && iSol < Pool.Count ? Pool[iSol] : throw new StandInError(3, "No solution " + iSol + " in a pool of " + Pool.Count);

  public int GetPoolSolution(int iSol, ItemList vars, CArray<double> values) {
    double[] solution = PoolAt(iSol).values;
    Var[] all = vars.All<Var>().ToArray();
    for (int i = 0; i < all.Length; i++)
      values.Items[i] = solution[all[i].Index];
    return all.Length;
  }

  public double GetPoolObjVal(int iSol) => PoolAt(iSol).obj;

  public double GetPoolObjValN(int idx, int iSol) {
    double[] solution = PoolAt(iSol).values;
    return Activity(ObjectiveN(idx).Expr, solution);
  }

  /// <summary>
  /// Values by place, for the variables in order, into a map by variable.
  /// </summary>
  internal static void Give(Dictionary<Var, double> into, IEnumerable<Var> vars, CArray<double> values) {
    foreach (var (v, k) in vars.Select((v, k) => (v, k)))
      into[v] = values.Items[k];
  }

  /// <summary>
  /// The first count variables of the model, in order.
  /// </summary>
  private IEnumerable<Var> First(int count) => Enumerable.Range(0, count).Select(k => At(Vars, k, "variable"));

  public void SetMipStart(int count, CArray<double> values) => Give(pendingStart, First(count), values);
  public void SetMipStart(Var v, double value) => pendingStart[v] = value;
  public void SetMipStart(ItemList vars, CArray<double> values) => Give(pendingStart, vars.All<Var>(), values);

  /// <summary>
  /// The values given since the last load become one MIP start, which the next solve hands on.
  /// </summary>
  public void LoadMipStart() {
    if (pendingStart.Count == 0)
      throw new StandInError(5, "No MIP start values are given");
    MipStarts.Add(new Dictionary<Var, double>(pendingStart));
    pendingStart.Clear();
  }

  public void ComputeIIS() => throw NotDone("ComputeIIS");
  public void FeasRelax(params object[] args) => throw NotDone("FeasRelax");
  public void Tune() => throw NotDone("Tune");
  public void LoadTuneParam(int idx) => throw NotDone("LoadTuneParam");

  /// <summary>
  /// Stops the solve that runs, if any: the package's solver at work is interrupted, and the
  /// solve ends with what it found so far.
  /// </summary>
  public void Interrupt() {
    Stop = true;
    running?.InterruptSolve();
  }

  public int GetVarLowerIIS(ItemList vars, CArray<int> iis) => throw NotDone("GetVarLowerIIS");
  public int GetVarUpperIIS(ItemList vars, CArray<int> iis) => throw NotDone("GetVarUpperIIS");
  public int GetConstrLowerIIS(ItemList constrs, CArray<int> iis) => throw NotDone("GetConstrLowerIIS");
  public int GetConstrUpperIIS(ItemList constrs, CArray<int> iis) => throw NotDone("GetConstrUpperIIS");
  public int GetSOSIIS(ItemList soss, CArray<int> iis) => throw NotDone("GetSOSIIS");
  public int GetIndicatorIIS(ItemList indicators, CArray<int> iis) => throw NotDone("GetIndicatorIIS");
}

}
