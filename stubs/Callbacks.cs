// Stand-in for the native solver library: callbacks and the solver log. ICallback and
// ILogCallback are SWIG directors: their director_connect hands the wrapper's delegates over, and
// the solve calls them. A callback sees the solve through a proxy at the points the stand-in knows:
// each solution a mixed-integer solve finds (where 1) and the relaxation before it (where 2).
namespace Welvira.Engine {

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

/// <summary>
/// The native side of ICallback: the delegate of an overridden callback(), and the proxy of the
/// point of the solve that it is called at.
/// </summary>
internal class Callback : Obj {
  private ICallback.SwigDelegateICallback_0 fire;
  internal CallbackProxy Proxy;

  public void director_connect(ICallback.SwigDelegateICallback_0 callback, ICallback.SwigDelegateICallback_1 getProxy) => fire = callback;
  public void callback() { }
  public CallbackProxy getProxy() => Proxy ?? throw new StandInError(5, "No solve is calling back");

  internal void Fire() => fire?.Invoke();
}

/// <summary>
/// The native side of ILogCallback: the delegate of an overridden Display(string).
/// </summary>
internal class LogCallback : Obj {
  private ILogCallback.SwigDelegateILogCallback_0 display;

  public void director_connect(ILogCallback.SwigDelegateILogCallback_0 display) => this.display = display;
  public void Display(string line) => display?.Invoke(line);
}

/// <summary>
/// One point of a solve, as a callback sees it: the solution found there (where 1) or the
/// relaxation's solution (where 2), the incumbent, and what the callback hands back.
/// </summary>
internal class CallbackProxy : Obj {
  private readonly Model model;
  private readonly int where;
  private readonly double[] point;
  private readonly Dictionary<Var, double> given = new Dictionary<Var, double>();

  internal CallbackProxy(Model model, int where, double[] point) {
    this.model = model;
    this.where = where;
    this.point = point;
  }

  public int Where() => where;

  /// <summary>
  /// 0 for an int information, 1 for a double one, -1 for a name the stand-in does not know.
  /// </summary>
  public int GetInfoType(string name) => name == "SolCount" || name == "HasIncumbent" ? 0 : name == "BestObj" || name == "BestBound" || name == "SolObj" ? 1 : -1;

  public int GetIntInfo(string name) => name switch {
    "SolCount" => model.Found,
    "HasIncumbent" => model.Incumbent == null ? 0 : 1,
    _ => throw new StandInError(4, "Unknown int information '" + name + "'"),
  };

  public double GetDblInfo(string name) => name switch {
    "BestObj" => Incumbent().obj,
    "BestBound" => model.BestBound ?? throw new StandInError(5, "No bound is known here"),
    "SolObj" => model.GetObjective().Terms.Sum(t => t.Value * point[t.Key.Index]) + model.ObjConst,
    _ => throw new StandInError(4, "Unknown double information '" + name + "'"),
  };

  private (double[] values, double obj) Incumbent() => model.Incumbent ?? throw new StandInError(5, "No incumbent is known yet");
  private double[] At(int at) => where == at ? point : throw new StandInError(5, "No such solution where " + where);

  private static double Read(double[] values, Var v) => v.Index >= 0 ? values[v.Index] : throw new StandInError("The variable is not in the model");

  private static int Read(double[] values, ItemList vars, CArray<double> output) {
    Var[] all = vars.All<Var>().ToArray();
    for (int i = 0; i < all.Length; i++)
      output.Items[i] = Read(values, all[i]);
    return all.Length;
  }

  private static int Read(double[] values, CArray<double> output, int len) {
    Array.Copy(values, output.Items, Math.Min(len, values.Length));
    return Math.Min(len, values.Length);
  }

  public double GetIncumbent(Var v) => Read(Incumbent().values, v);
  public int GetIncumbent(ItemList vars, CArray<double> output) => Read(Incumbent().values, vars, output);
  public int GetIncumbent(CArray<double> output, int len) => Read(Incumbent().values, output, len);
  public double GetSolution(Var v) => Read(At(Model.MipSolution), v);
  public int GetSolution(ItemList vars, CArray<double> output) => Read(At(Model.MipSolution), vars, output);
  public int GetSolution(CArray<double> output, int len) => Read(At(Model.MipSolution), output, len);
  public double GetRelaxSol(Var v) => Read(At(Model.Relaxation), v);
  public int GetRelaxSol(ItemList vars, CArray<double> output) => Read(At(Model.Relaxation), vars, output);
  public int GetRelaxSol(CArray<double> output, int len) => Read(At(Model.Relaxation), output, len);

  public void SetSolution(Var v, double value) => given[v] = value;

  public void SetSolution(ItemList vars, CArray<double> values, int len) => Model.Give(given, vars.All<Var>().Take(len), values);

  /// <summary>
  /// The values set, the others as at this point, as a solution: when feasible, it becomes the
  /// incumbent if better and a MIP start of the solves that follow; gives its objective value.
  /// </summary>
  public double LoadSolution() {
    double[] values = (double[])point.Clone();
    foreach (var (v, value) in given)
      values[v.Index] = value;
    given.Clear();
    return model.Offer(values);
  }

  public void AddLazyConstr(LinExpr expr, char sense, double rhs) => model.AddLazyConstr(expr, sense, rhs, null);
  public void AddLazyConstr(LinExpr lhs, char sense, LinExpr rhs) => model.AddLazyConstr(lhs, sense, rhs, null);
  public void AddLazyConstr(Builder builder) => model.AddLazyConstr(builder, null);
  public void AddLazyConstrs(ItemList builders) => model.AddLazyConstrs(builders, null);
  public void AddLazyConstrs(Builder builders) => model.AddLazyConstrs(builders, null);
  public void AddUserCut(LinExpr expr, char sense, double rhs) => model.AddUserCut(expr, sense, rhs, null);
  public void AddUserCut(LinExpr lhs, char sense, LinExpr rhs) => model.AddUserCut(lhs, sense, rhs, null);
  public void AddUserCut(Builder builder) => model.AddUserCut(builder, null);
  public void AddUserCuts(ItemList builders) => model.AddUserCuts(builders, null);
  public void AddUserCuts(Builder builders) => model.AddUserCuts(builders, null);
  public void Interrupt() => model.Stop = true;
}

internal partial class Model {
  /// <summary>
  /// The points of a solve a callback can be registered for, as context bits.
  /// </summary>
  internal const int MipSolution = 1, Relaxation = 2;

  private Callback callback;
  private int callbackContext;
  private LogCallback logCallback;
  private string logFile;
  internal volatile bool Stop;
  internal int Found;
  internal (double[] values, double obj)? Incumbent;

  public void SetCallback(Callback cb, int context) {
    callback = cb;
    callbackContext = context;
  }

  public void SetSolverLogCallback(LogCallback cb) => logCallback = cb;

  /// <summary>
  /// The log lines go to the file from now on; it starts empty.
  /// </summary>
  public void SetSolverLogFile(string path) {
    WriteText(path, "");
    logFile = path;
  }

  /// <summary>
  /// A line of the solver log, while the log parameter is on: to the log callback and the log
  /// file, or to the console when there is neither.
  /// </summary>
  internal void Log(string line) {
    if (ParamValue("Logging") != 1)
      return;
    logCallback?.Display(line);
    if (logFile != null)
      File.AppendAllText(logFile, line + "\n");
    if (logCallback == null && logFile == null)
      Console.WriteLine(line);
  }

  private bool Wants(int where) => callback != null && (callbackContext & where) != 0;

  private void Call(int where, double[] point) {
    if (!Wants(where))
      return;
    callback.Proxy = new CallbackProxy(this, where, point);
    try {
      callback.Fire();
    } finally {
      callback.Proxy = null;
    }
  }

  private double Activity(LinExpr e, double[] x) => e.Terms.Sum(t => t.Value * x[t.Key.Index]) + e.Constant;

  /// <summary>
  /// What a point breaks, of the bounds, types, rows and lazy constraints; null when nothing.
  /// </summary>
  private string Broken(double[] x) {
    double tol = ParamValue("FeasTol");
    Var v = Vars.FirstOrDefault(v => x[v.Index] < v.LB - tol || x[v.Index] > v.UB + tol || (v.Type != 'C' && Math.Abs(x[v.Index] - Math.Round(x[v.Index])) > tol));
    if (v != null)
      return "variable " + v.Name;
    Constr c = Constrs.Concat(LazyConstrs).FirstOrDefault(c => Activity(c.Expr, x) < c.LB - tol || Activity(c.Expr, x) > c.UB + tol);
    return c == null ? null : "constraint " + c.Name;
  }

  /// <summary>
  /// A solution that a callback hands over: when feasible, the incumbent if better, and a MIP
  /// start of the solves that follow.
  /// </summary>
  internal double Offer(double[] x) {
    string broken = Broken(x);
    if (broken != null)
      throw new StandInError("The solution breaks " + broken);
    double obj = Activity(GetObjective(), x) + QuadObj.Quad.Sum(t => t.Value * x[t.Key.Item1.Index] * x[t.Key.Item2.Index]);
    if (Incumbent == null || (obj - Incumbent.Value.obj) * ObjSense < 0)
      Incumbent = (x, obj);
    MipStarts.Add(Vars.ToDictionary(v => v, v => x[v.Index]));
    return obj;
  }
}

}
