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

  private static Tensor FromData<T>(NDim shape, T[] data, uint size) {
    if (size != shape.Size || size > data.Length)
      throw new StandInError("Data of size " + size + " does not fill shape " + shape.Represent(0));
    return new Tensor((int[])shape.Dims.Clone(), data.Take((int)size).Cast<object>().ToArray(), typeof(T));
  }
}

}
