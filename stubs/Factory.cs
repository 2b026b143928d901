// Stand-in for the native solver library: the factory behind MFactory, which makes shapes, views,
// arrays and the matrix modeling objects.
namespace Welvira.Engine {

using System.Linq;

internal class Factory : Obj {
  public NDim CreateNDim(params uint[] dims) {
    if (dims.Any(d => d > int.MaxValue))
      throw new StandInError("Dimension " + dims.First(d => d > int.MaxValue) + " is out of range");
    return new NDim(dims.Select(d => (int)d).ToArray());
  }

  public View CreateView() => new View();

  public Tensor CreateNdArray(NDim shape, int value) => Tensor.Filled(shape.Dims, value, typeof(int));
  public Tensor CreateNdArray(NDim shape, long value) => Tensor.Filled(shape.Dims, value, typeof(long));
  public Tensor CreateNdArray(NDim shape, double value) => Tensor.Filled(shape.Dims, value, typeof(double));
  public Tensor CreateNdArray(NDim shape, CArray<int> data, uint size) => FromData(shape, data.Items, size);
  public Tensor CreateNdArray(NDim shape, CArray<long> data, uint size) => FromData(shape, data.Items, size);
  public Tensor CreateNdArray(NDim shape, CArray<double> data, uint size) => FromData(shape, data.Items, size);

  public Tensor CreateMVar(NDim shape, Var v) => Tensor.Filled(shape.Dims, v, typeof(Var));
  public Tensor CreateMConstr(NDim shape, Constr c) => Tensor.Filled(shape.Dims, c, typeof(Constr));
  public Tensor CreateMQConstr(NDim shape, QConstr c) => Tensor.Filled(shape.Dims, c, typeof(QConstr));
  public Tensor CreateMVar(NDim shape, ItemList vars) => FromList<Var>(shape, vars);
  public Tensor CreateMConstr(NDim shape, ItemList constrs) => FromList<Constr>(shape, constrs);
  public Tensor CreateMQConstr(NDim shape, ItemList constrs) => FromList<QConstr>(shape, constrs);
  public Builder CreateMConstrBuilder(NDim shape) => new Builder(shape.Dims, typeof(LinExpr));
  public Builder CreateMQConstrBuilder(NDim shape) => new Builder(shape.Dims, typeof(QuadExpr));
  public Tensor CreateMLinExpr(NDim shape, LinExpr e) => Tensor.Filled(shape.Dims, e, typeof(LinExpr));
  public Tensor CreateMLinExpr(NDim shape, double constant) => Tensor.Filled(shape.Dims, new LinExpr(constant), typeof(LinExpr));
  public Tensor CreateMQuadExpr(NDim shape, QuadExpr e) => Tensor.Filled(shape.Dims, e, typeof(QuadExpr));
  public Tensor CreateMQuadExpr(NDim shape, double constant) => Tensor.Filled(shape.Dims, new QuadExpr(constant), typeof(QuadExpr));
  public Tensor CreateMPsdExpr(NDim shape, LinExpr e) => Tensor.Filled(shape.Dims, PsdExpr.Of(e), typeof(PsdExpr));
  public Tensor CreateMPsdExpr(NDim shape, PsdExpr e) => Tensor.Filled(shape.Dims, e, typeof(PsdExpr));
  public Tensor CreateMPsdExpr(NDim shape, double constant) => Tensor.Filled(shape.Dims, PsdExpr.Of(constant), typeof(PsdExpr));
  public Tensor CreateMPsdConstr(NDim shape, PsdConstr c) => Tensor.Filled(shape.Dims, c, typeof(PsdConstr));
  public Tensor CreateMPsdConstr(NDim shape, ItemList constrs) => FromList<PsdConstr>(shape, constrs);
  public Builder CreateMPsdConstrBuilder(NDim shape) => new Builder(shape.Dims, typeof(PsdExpr));
  public LinExpr CreateMExpression(double constant) => new LinExpr(constant);
  public LinExpr CreateMExpression(LinExpr e) => e.Clone();
  public QuadExpr CreateMQExpression(double constant) => new QuadExpr(constant);
  public QuadExpr CreateMQExpression(QuadExpr e) => e.Clone();

  private static Tensor FromList<T>(NDim shape, ItemList list) {
    if (list.Items.Count != shape.Size)
      throw new StandInError("A list of " + list.Items.Count + " items does not fill shape " + shape.Represent(0));
    return new Tensor((int[])shape.Dims.Clone(), list.All<T>().Cast<object>().ToArray(), typeof(T));
  }

  private static Tensor FromData<T>(NDim shape, T[] data, uint size) {
    if (size != shape.Size || size > data.Length)
      throw new StandInError("Data of size " + size + " does not fill shape " + shape.Represent(0));
    return new Tensor((int[])shape.Dims.Clone(), data.Take((int)size).Cast<object>().ToArray(), typeof(T));
  }
}

}
