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
}

}
