// Stand-in for the native solver library: the model's files. MPS and LP go through the
// ModelBuilder of Google OR-Tools; solutions, MIP starts, bases and parameters are the stand-in's
// own plain text, one "name value" line each (and a solution also as JSON); the other formats
// take a whole solver engine and are not done here.
namespace Welvira.Engine {

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using OrModel = Google.OrTools.ModelBuilder.Model;

/// <summary>
/// Text that holds a whole model: IProbBuffer.
/// </summary>
internal class ProbBuffer : Obj {
  internal string Data;

  public string GetData() => Data;
  public int Size() => Data.Length;
  public void Resize(int size) => Data = size <= Data.Length ? Data.Substring(0, Math.Max(0, size)) : Data.PadRight(size, '\0');
}

internal partial class Model {
  public void Read(string path) {
    switch (Path.GetExtension(path).ToLowerInvariant()) {
      case ".mps": ReadMps(path); break;
      case ".lp": ReadLp(path); break;
      case ".sol": ReadSol(path); break;
      case ".json": ReadJsonSol(path); break;
      case ".bas": ReadBasis(path); break;
      case ".mst": ReadMst(path); break;
      case ".par": ReadParam(path); break;
      case ".dat-s": ReadSdpa(path); break;
      case ".cbf": ReadCbf(path); break;
      case ".bin": ReadBin(path); break;
      case ".ord": ReadOrd(path); break;
      case ".tune": ReadTune(path); break;
      default: throw new StandInError("Unknown file type of '" + path + "'");
    }
  }

  public void Write(string path) {
    switch (Path.GetExtension(path).ToLowerInvariant()) {
      case ".mps": WriteMps(path); break;
      case ".lp": WriteLp(path); break;
      case ".sol": WriteSol(path); break;
      case ".json": WriteJsonSol(path); break;
      case ".bas": WriteBasis(path); break;
      case ".mst": WriteMst(path); break;
      case ".par": WriteParam(path); break;
      case ".cbf": WriteCbf(path); break;
      case ".bin": WriteBin(path); break;
      case ".nl": WriteNL(path); break;
      case ".ord": WriteOrd(path); break;
      case ".iis": WriteIIS(path); break;
      case ".relax": WriteRelax(path); break;
      default: throw new StandInError("Unknown file type of '" + path + "'");
    }
  }

  private static void WriteText(string path, string text) {
    try {
      File.WriteAllText(path, text);
    } catch (Exception e) when (e is IOException || e is UnauthorizedAccessException) {
      throw new StandInError("Cannot write '" + path + "': " + e.Message);
    }
  }

  private static string ReadText(string path) {
    if (!File.Exists(path))
      throw new StandInError("No file '" + path + "'");
    return File.ReadAllText(path);
  }

  /// <summary>
  /// The store in the package's model, for its MPS and LP writers: linear and mixed-integer rows
  /// and the objective, nothing that they cannot hold.
  /// </summary>
  private OrModel Export(string format) {
    string kind = Unsolved().Append((Quadratic(), "quadratic or conic")).Append((Soss.Count > 0, "SOS")).Where(k => k.Item1).Select(k => k.Item2).FirstOrDefault();
    if (kind != null)
      throw NotDone("writing a " + kind + " model as " + format);
    var (or, x, rows) = Build(GetIntAttr("IsMIP") == 1, false);
    or.Optimize(Term(GetObjective(), x), ObjSense == -1);
    return or;
  }

  private string MpsText() {
    string text = Export("MPS").ExportToMpsString(false);
    return text.Length > 0 ? text : throw NotDone("writing this model as MPS");
  }

  public void WriteMps(string path) => WriteText(path, MpsText());
  public ProbBuffer WriteMpsStr() => new ProbBuffer { Data = MpsText() };
  public void WriteLp(string path) => WriteText(path, Export("LP").ExportToLpString(false));

  public void ReadMps(string path) {
    OrModel or = new OrModel();
    if (!or.ImportFromMpsString(ReadText(path)))
      throw new StandInError("'" + path + "' is not an MPS file");
    Load(or);
  }

  /// <summary>
  /// The package's LP reader takes lp_solve's text (max: 3 x + 4 y; c1: x + 2 y &lt;= 14; int y;).
  /// </summary>
  public void ReadLp(string path) {
    OrModel or = new OrModel();
    if (!or.ImportFromLpString(ReadText(path)))
      throw new StandInError("'" + path + "' is not an LP file that the reader takes");
    Load(or);
  }

  private static double Bound(double b, double infinity) => double.IsInfinity(b) ? Math.Sign(b) * infinity : b;

  /// <summary>
  /// Replaces the store by a model of the package: an integer variable with bounds 0 and 1 is
  /// binary.
  /// </summary>
  private void Load(OrModel or) {
    var h = or.Helper;
    Clear();
    Var[] x = Enumerable.Range(0, h.VariablesCount()).Select(i => {
      double lb = Bound(h.VarLowerBound(i), Infinity), ub = Bound(h.VarUpperBound(i), Infinity);
      char type = !h.VarIsIntegral(i) ? 'C' : lb == 0 && ub == 1 ? 'B' : 'I';
      return AddVar(lb, ub, h.VarObjectiveCoefficient(i), type, h.VarName(i));
    }).ToArray();
    for (int i = 0; i < h.ConstraintsCount(); i++) {
      LinExpr e = new LinExpr();
      foreach (var (j, coeff) in h.ConstraintVarIndices(i).Zip(h.ConstraintCoefficients(i)))
        e.AddTerm(x[j], coeff);
      AddConstr(e, Bound(h.ConstraintLowerBound(i), Infinity), Bound(h.ConstraintUpperBound(i), Infinity), h.ConstraintName(i));
    }
    ObjSense = h.Maximize() ? -1 : 1;
    ObjConst = h.ObjectiveOffset();
  }

  private static string Line(string name, double value) => name + " " + value.ToString("R", CultureInfo.InvariantCulture);

  /// <summary>
  /// The "name value" lines of a file, each with the last comment line above it; a line that is
  /// neither fails the read.
  /// </summary>
  private static List<(string section, string name, double value)> Pairs(string path) {
    var pairs = new List<(string, string, double)>();
    string section = "";
    foreach (string raw in ReadText(path).Split('\n')) {
      string line = raw.Trim();
      int cut = line.LastIndexOf(' ');
      if (line.StartsWith('#'))
        section = line;
      else if (cut > 0 && double.TryParse(line.Substring(cut + 1), NumberStyles.Float, CultureInfo.InvariantCulture, out double value))
        pairs.Add((section, line.Substring(0, cut).Trim(), value));
      else if (line.Length > 0)
        throw new StandInError("'" + path + "' holds a line that is not 'name value': " + line);
    }
    return pairs;
  }

  private string SolutionText(double obj, Func<Var, double> value) => string.Join("\n", Vars.Select(v => Line(v.Name, value(v))).Prepend("# Objective " + Text(obj))) + "\n";

  public void WriteSol(string path) => WriteText(path, SolutionText(GetDblAttr("ObjVal"), v => v.Solution));

  public void WritePoolSol(int iSol, string path) {
    var (values, obj) = PoolAt(iSol);
    WriteText(path, SolutionText(obj, v => values[v.Index]));
  }

  public void WriteJsonSol(string path) {
    var values = Vars.ToDictionary(v => v.Name, v => v.Solution);
    WriteText(path, JsonSerializer.Serialize(new { Objective = GetDblAttr("ObjVal"), Values = values }));
  }

  /// <summary>
  /// A MIP start: the solution when the model holds one, else the last start loaded.
  /// </summary>
  public void WriteMst(string path) {
    Dictionary<Var, double> start = Vars.All(v => v.Value != null) ? Vars.ToDictionary(v => v, v => v.Solution) : MipStarts.LastOrDefault();
    if (start == null)
      throw new StandInError(5, "The model holds no solution and no MIP start");
    WriteText(path, string.Join("\n", start.Where(p => p.Key.Index >= 0).Select(p => Line(p.Key.Name, p.Value)).Prepend("# MIP start")) + "\n");
  }

  /// <summary>
  /// Values by variable name become a MIP start, which the next solve hands on.
  /// </summary>
  private void LoadStart(IEnumerable<(string name, double value)> values) {
    var start = values.Select(p => (GetVarByName(p.name), p.value)).ToList();
    foreach (var (v, value) in start)
      SetMipStart(v, value);
    LoadMipStart();
  }

  public void ReadSol(string path) => LoadStart(Pairs(path).Select(p => (p.name, p.value)));
  public void ReadMst(string path) => ReadSol(path);

  public void ReadJsonSol(string path) {
    List<(string, double)> values;
    try {
      using JsonDocument doc = JsonDocument.Parse(ReadText(path));
      values = doc.RootElement.GetProperty("Values").EnumerateObject().Select(p => (p.Name, p.Value.GetDouble())).ToList();
    } catch (Exception e) when (e is JsonException || e is KeyNotFoundException || e is InvalidOperationException) {
      throw new StandInError("'" + path + "' is not a JSON solution: " + e.Message);
    }
    LoadStart(values);
  }

  public void WriteBasis(string path) {
    IEnumerable<string> cols = Vars.Select(v => Line(v.Name, v.Basis ?? throw new StandInError(5, "The model holds no basis")));
    IEnumerable<string> rows = Constrs.Select(c => Line(c.Name, c.Basis ?? throw new StandInError(5, "The model holds no basis")));
    WriteText(path, string.Join("\n", cols.Prepend("# Columns").Append("# Rows").Concat(rows)) + "\n");
  }

  /// <summary>
  /// Lines after "# Rows" name rows, the ones before it variables.
  /// </summary>
  public void ReadBasis(string path) {
    var pairs = Pairs(path).Select(p => (p.section == "# Rows" ? (Element)GetConstrByName(p.name) : GetVarByName(p.name), (int)p.value)).ToList();
    foreach (var (e, basis) in pairs)
      if (e is Var v)
        v.Basis = basis;
      else
        ((Constr)e).Basis = basis;
  }

  public void WriteParam(string path) => WriteText(path, string.Join("\n", Known.Keys.Select(k => Line(k, ParamValue(k)))) + "\n");

  public void ReadParam(string path) {
    var pairs = Pairs(path);
    foreach (var (_, name, value) in pairs)
      Param(name, Known.TryGetValue(name, out var p) && p.whole);
    foreach (var (_, name, value) in pairs)
      SetParam(Params, name, value, Known[name].whole);
  }

  public void WriteTuneParam(int idx, string path) => throw new StandInError(5, "The model holds no tuned parameter set " + idx + "; tuning is not done by the stand-in");

  public void ReadSdpa(string path) => throw NotDone("ReadSdpa");
  public void ReadCbf(string path) => throw NotDone("ReadCbf");
  public void ReadBin(string path) => throw NotDone("ReadBin");
  public void ReadOrd(string path) => throw NotDone("ReadOrd");
  public void ReadTune(string path) => throw NotDone("ReadTune");
  public void WriteCbf(string path) => throw NotDone("WriteCbf");
  public void WriteBin(string path) => throw NotDone("WriteBin");
  public void WriteNL(string path) => throw NotDone("WriteNL");
  public void WriteOrd(string path) => throw NotDone("WriteOrd");
  public void WriteIIS(string path) => throw NotDone("WriteIIS");
  public void WriteRelax(string path) => throw NotDone("WriteRelax");
}

}
