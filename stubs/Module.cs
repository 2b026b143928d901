// Stand-in for the native solver library: the module functions (the start of an environment, the
// shared helpers and the C arrays that carry values into native calls), the environment and its
// configuration.
namespace Welvira.Engine {

using System.Collections.Generic;

internal static class Module {
  public static EnvrConfig CreateEnvrConfig() => new EnvrConfig();
  public static Envr CreateEnvr() => new Envr(new EnvrConfig());
  public static Envr CreateEnvr(EnvrConfig config) => new Envr(config);
  public static Factory CreateMFactory() => new Factory();
  public static Helper CreateMHelper() => new Helper();
  public static Helper CreateBroadCastHelper() => new Helper();
  public static NlHelper CreateNlHelper() => new NlHelper();
  public static ItemList new_NlExprVector() => new ItemList(new object[0]);
  public static ItemList new_ISymMatrixArray() => new ItemList(new object[0]);
  public static LmiExpr new_ILmiExpr() => new LmiExpr();
  public static LinExpr CreateExpr(Var v, double coeff) => LinExpr.Term(v, coeff);

  public static Callback new_ICallback() => new Callback();
  public static LogCallback new_ILogCallback() => new LogCallback();
  public static CArray<int> new_intArray(int n) => new CArray<int>(n);
  public static CArray<long> new_longArray(int n) => new CArray<long>(n);
  public static CArray<double> new_dblArray(int n) => new CArray<double>(n);
}

/// <summary>
/// A C array of n items, as carrays.i makes them: the caller fills it item by item.
/// </summary>
internal class CArray<T> : Obj {
  internal readonly T[] Items;

  internal CArray(int n) => Items = new T[n];

  public void setitem(int index, T value) => Items[index] = value;
  public T getitem(int index) => Items[index];
}

internal class EnvrConfig : Obj {
  internal readonly Dictionary<string, string> Settings = new Dictionary<string, string>();

  public void Set(string name, string value) => Settings[name] = value;
}

internal class Envr : Obj {
  internal readonly Dictionary<string, string> Settings;
  private bool closed;

  internal Envr(EnvrConfig config) => Settings = new Dictionary<string, string>(config.Settings);

  public Model CreateModel(string name) {
    if (closed)
      throw new StandInError(1, "Environment is closed");
    return new Model(name, Settings);
  }

  public void Close() => closed = true;
}

}
