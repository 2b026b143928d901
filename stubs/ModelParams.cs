// Stand-in for the native solver library: the model's parameters, its attributes, its objectives
// (single and several), attributes over lists of items, and the whole-model calls (Clone, Reset,
// Clear).
namespace Welvira.Engine {

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

/// <summary>
/// One of several objectives: its expression, sense and settings.
/// </summary>
internal class Objective {
  internal LinExpr Expr;
  internal int Sense;
  internal readonly Dictionary<string, double> Settings = new Dictionary<string, double>(Model.ObjDefaults);
  internal readonly Dictionary<string, double> Params = new Dictionary<string, double>();
}

internal partial class Model {
  /// <summary>
  /// The parameters the stand-in knows: whether the value is whole, its default and its range.
  /// </summary>
  internal static readonly Dictionary<string, (bool whole, double def, double min, double max)> Known = new Dictionary<string, (bool, double, double, double)> {
    ["TimeLimit"] = (false, 1e20, 0, 1e20),
    ["FeasTol"] = (false, 1e-6, 1e-9, 1e-2),
    ["OptTol"] = (false, 1e-6, 1e-9, 1e-2),
    ["RelGap"] = (false, 1e-4, 0, 1),
    ["Threads"] = (true, -1, -1, 128),
    ["Logging"] = (true, 1, 0, 1),
  };

  /// <summary>
  /// The settings of one of several objectives, and what ResetObjParamN gives them back.
  /// </summary>
  internal static readonly Dictionary<string, double> ObjDefaults = new Dictionary<string, double> {
    ["Priority"] = 0, ["Weight"] = 1, ["AbsTol"] = 1e-6, ["RelTol"] = 0,
  };

  /// <summary>
  /// Senses of an objective: 1 minimizes, -1 maximizes.
  /// </summary>
  internal int ObjSense = 1;
  internal double ObjConst;
  internal Dictionary<string, double> Params = new Dictionary<string, double>();
  internal SortedDictionary<int, Objective> Objectives = new SortedDictionary<int, Objective>();

  /// <summary>
  /// A new model starts with the settings of its environment that name a parameter.
  /// </summary>
  internal Model(string name, Dictionary<string, string> settings) : this(name) {
    foreach (var (key, value) in settings.Where(s => Known.ContainsKey(s.Key)))
      SetParam(Params, key, double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out double v) ? v : throw new StandInError("Setting " + key + " = '" + value + "' is not a number"), Known[key].whole);
  }

  private static (bool whole, double def, double min, double max) Param(string name, bool whole) {
    if (!Known.TryGetValue(name, out var p))
      throw new StandInError(4, "Unknown parameter '" + name + "'");
    if (p.whole != whole)
      throw new StandInError("Parameter '" + name + "' is " + (p.whole ? "an int" : "a double") + " parameter");
    return p;
  }

  private static void SetParam(Dictionary<string, double> values, string name, double value, bool whole) {
    var p = Param(name, whole);
    if (value < p.min || value > p.max)
      throw new StandInError("Value " + value.ToString(CultureInfo.InvariantCulture) + " of '" + name + "' is out of range [" + p.min.ToString(CultureInfo.InvariantCulture) + ", " + p.max.ToString(CultureInfo.InvariantCulture) + "]");
    values[name] = value;
  }

  private double GetParam(string name, bool whole) {
    var p = Param(name, whole);
    return Params.TryGetValue(name, out double v) ? v : p.def;
  }

  /// <summary>
  /// The value the solve reads; an objective of several may have its own.
  /// </summary>
  internal double ParamValue(string name) => Params.TryGetValue(name, out double v) ? v : Known[name].def;

  public int GetIntParam(string name) => (int)GetParam(name, true);
  public double GetDblParam(string name) => GetParam(name, false);
  public void SetIntParam(string name, int value) => SetParam(Params, name, value, true);
  public void SetDblParam(string name, double value) => SetParam(Params, name, value, false);
  public void ResetParam() => Params.Clear();

  public void GetParamInfo(string name, CArray<int> cur, CArray<int> def, CArray<int> min, CArray<int> max) {
    var p = Param(name, true);
    Fill(cur, (int)GetParam(name, true));
    Fill(def, (int)p.def);
    Fill(min, (int)p.min);
    Fill(max, (int)p.max);
  }

  public void GetParamInfo(string name, CArray<double> cur, CArray<double> def, CArray<double> min, CArray<double> max) {
    var p = Param(name, false);
    Fill(cur, GetParam(name, false));
    Fill(def, p.def);
    Fill(min, p.min);
    Fill(max, p.max);
  }

  private static void Fill<T>(CArray<T> buffer, T value) {
    if (buffer != null)
      buffer.Items[0] = value;
  }

  private static readonly string[] IntAttrs = { "Cols", "Rows", "QConstrs", "Elems", "QElems", "Bins", "Ints", "IsMIP", "Soss", "Indicators", "Cones", "ExpCones",
                                                 "AffineCones", "LazyConstrs", "UserCuts", "NlConstrs", "PsdVars", "PsdConstrs", "LmiConstrs", "SymMats", "MultiObjs", "ObjSense", "Status", "PoolSols" };
  private static readonly string[] DblAttrs = { "ObjConst", "ObjVal", "BestBound", "SolvingTime" };

  /// <summary>
  /// 0 for an int parameter, 1 for a double parameter, 2 for an int attribute, 3 for a double
  /// attribute, -1 for a name the stand-in does not know.
  /// </summary>
  public int GetParamAttrType(string name) {
    if (Known.TryGetValue(name, out var p))
      return p.whole ? 0 : 1;
    return IntAttrs.Contains(name) ? 2 : DblAttrs.Contains(name) ? 3 : -1;
  }

  public int GetIntAttr(string attr) => attr switch {
    "Cols" => Vars.Count,
    "Rows" => Constrs.Count,
    "QConstrs" => QConstrs.Count,
    "Elems" => Constrs.Sum(c => c.Expr.Terms.Count),
    "QElems" => QuadObj.Quad.Count,
    "Bins" => Vars.Count(v => v.Type == 'B'),
    "Ints" => Vars.Count(v => v.Type == 'I'),
    "IsMIP" => Vars.Any(v => v.Type != 'C') || Soss.Count + Indicators.Count > 0 ? 1 : 0,
    "Soss" => Soss.Count,
    "Indicators" => Indicators.Count,
    "Cones" => Cones.Count,
    "ExpCones" => ExpCones.Count,
    "AffineCones" => AffineCones.Count,
    "LazyConstrs" => LazyConstrs.Count,
    "UserCuts" => UserCuts.Count,
    "NlConstrs" => NlConstrs.Count,
    "PsdVars" => PsdVars.Count,
    "PsdConstrs" => PsdConstrs.Count,
    "LmiConstrs" => LmiConstrs.Count,
    "SymMats" => SymMats.Count,
    "MultiObjs" => Objectives.Count,
    "ObjSense" => ObjSense,
    "Status" => Status,
    "PoolSols" => Pool.Count,
    _ => throw new StandInError(4, "Unknown int attribute '" + attr + "'"),
  };

  public double GetDblAttr(string attr) => attr switch {
    "ObjConst" => ObjConst,
    "ObjVal" => ObjVal ?? throw new StandInError(5, "The model holds no solution"),
    "BestBound" => BestBound ?? throw new StandInError(5, "The model holds no solution"),
    "SolvingTime" => SolvingTime,
    _ => throw new StandInError(4, "Unknown double attribute '" + attr + "'"),
  };

  private Objective ObjectiveN(int idx) => Objectives.TryGetValue(idx, out Objective o) ? o : throw new StandInError(3, "No objective " + idx);

  public int GetIntAttrN(int idx, string attr) => attr == "ObjSense" ? ObjectiveN(idx).Sense : throw new StandInError(4, "Unknown int attribute '" + attr + "'");
  public double GetDblAttrN(int idx, string attr) => attr switch {
    "ObjConst" => ObjectiveN(idx).Expr.Constant,
    "ObjVal" => ObjectiveN(idx).Expr.Evaluate(),
    _ => throw new StandInError(4, "Unknown double attribute '" + attr + "'"),
  };

  public int GetIntParamN(int idx, string name) => (int)(ObjectiveN(idx).Params.TryGetValue(name, out double v) ? v : GetParam(name, true));
  public double GetDblParamN(int idx, string name) => ObjectiveN(idx).Params.TryGetValue(name, out double v) ? v : GetParam(name, false);
  public void SetIntParamN(int idx, string name, int value) => SetParam(ObjectiveN(idx).Params, name, value, true);
  public void SetDblParamN(int idx, string name, double value) => SetParam(ObjectiveN(idx).Params, name, value, false);
  public void ResetParamN(int idx) => ObjectiveN(idx).Params.Clear();

  private static int Sense(int sense) => sense == 1 || sense == -1 ? sense : throw new StandInError("Objective sense " + sense + " is neither 1 (minimize) nor -1 (maximize)");

  public void SetObjSense(int sense) => ObjSense = Sense(sense);
  public void SetObjConst(double constant) => ObjConst = constant;

  /// <summary>
  /// The linear objective: every variable's Obj from the expression (0 when it is not there).
  /// </summary>
  public void SetObjective(LinExpr expr, int sense) {
    ObjSense = Sense(sense);
    foreach (Var v in Vars)
      v.Obj = expr.Terms.TryGetValue(v, out double c) ? c : 0;
    ObjConst = expr.Constant;
    QuadObj = new QuadExpr();
  }

  public void SetQuadObjective(QuadExpr expr, int sense) {
    SetObjective(expr.Linear, sense);
    QuadObj = expr.Clone();
    QuadObj.Linear = new LinExpr();
  }

  /// <summary>
  /// Costs of num variables: those at the indexes in list, or the first num without a list.
  /// </summary>
  public void SetCost(int num, CArray<int> list, CArray<double> obj) {
    for (int k = 0; k < num; k++)
      At(Vars, list?.Items[k] ?? k, "variable").Obj = obj.Items[k];
  }

  public LinExpr GetObjective() {
    LinExpr e = new LinExpr(ObjConst);
    foreach (Var v in Vars)
      e.AddTerm(v, v.Obj);
    return e;
  }

  public QuadExpr GetQuadObjective() {
    QuadExpr q = QuadObj.Clone();
    q.Linear = GetObjective();
    return q;
  }

  public void DelQuadObj() => QuadObj = new QuadExpr();

  public void SetObjectiveN(int idx, LinExpr expr, int sense, double priority, double weight, double abstol, double reltol) {
    Objective o = new Objective { Expr = expr.Clone(), Sense = Sense(sense) };
    o.Settings["Priority"] = priority;
    o.Settings["Weight"] = weight;
    o.Settings["AbsTol"] = abstol;
    o.Settings["RelTol"] = reltol;
    Objectives[idx] = o;
  }

  public LinExpr GetObjectiveN(int idx) => ObjectiveN(idx).Expr.Clone();
  public void DelObjN(int idx) {
    ObjectiveN(idx);
    Objectives.Remove(idx);
  }

  private static string ObjSetting(string name) => ObjDefaults.ContainsKey(name) ? name : throw new StandInError(4, "Unknown objective parameter '" + name + "'");

  public void SetObjParamN(int idx, string name, double value) => ObjectiveN(idx).Settings[ObjSetting(name)] = value;
  public double GetObjParamN(int idx, string name) => ObjectiveN(idx).Settings[ObjSetting(name)];

  public void ResetObjParamN(int idx) {
    foreach (var (key, value) in ObjDefaults)
      ObjectiveN(idx).Settings[key] = value;
  }

  /// <summary>
  /// An attribute of each item of a list, by the names of MVar.Get and MConstr.Get, into output;
  /// gives the number of values written.
  /// </summary>
  public int Get(string name, ItemList items, CArray<double> output) {
    Element[] all = items.All<Element>().ToArray();
    for (int i = 0; i < all.Length; i++)
      output.Items[i] = all[i].Attr(name);
    return all.Length;
  }

  public void Set(string name, ItemList items, CArray<double> values, int len) {
    Element[] all = items.All<Element>().ToArray();
    if (len > all.Length)
      throw new StandInError("Length " + len + " is past the " + all.Length + " items given");
    for (int i = 0; i < len; i++)
      all[i].SetAttr(name, values.Items[i]);
  }

  /// <summary>
  /// Drops the solution and what the last solve left; the store stays.
  /// </summary>
  public void Reset() => ClearSolution();

  public void ResetAll() {
    Reset();
    ResetParam();
  }

  /// <summary>
  /// An empty model: no items, no objective; the parameters stay.
  /// </summary>
  public void Clear() {
    Reset();
    ClearStore();
    ObjSense = 1;
    ObjConst = 0;
    Objectives.Clear();
  }

  /// <summary>
  /// An independent copy: every object the model holds is copied once, so a change to one model
  /// does not reach the other.
  /// </summary>
  public Model Clone() => (Model)Deep(this, new Dictionary<object, object>(ReferenceEqualityComparer.Instance));

  private static readonly MethodInfo Shallow = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

  private static object Deep(object x, Dictionary<object, object> copies) {
    if (x == null || x is string || x is Type || x is Delegate || x.GetType().IsPrimitive || x.GetType().IsEnum)
      return x;
    if (copies.TryGetValue(x, out object done))
      return done;
    object copy = Shallow.Invoke(x, null);
    if (!x.GetType().IsValueType)
      copies[x] = copy;
    if (copy is Array array) {
      for (int i = 0; i < array.Length; i++)
        array.SetValue(Deep(array.GetValue(i), copies), i);
      return copy;
    }
    for (Type t = x.GetType(); t != null; t = t.BaseType)
      foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
        f.SetValue(copy, Deep(f.GetValue(x), copies));
    return copy;
  }
}

}
