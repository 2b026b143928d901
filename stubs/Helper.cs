// Stand-in for the native solver library: the helpers behind MHelper and BroadCastHelper, which
// reshape, stack, reduce and combine shapes, arrays and the matrix modeling objects.
namespace Welvira.Engine {

internal class Helper : Obj {
  public NDim Expand(NDim shape, int axis) => shape.Expand(axis);
  public NDim Squeeze(NDim shape, int axis) => shape.Squeeze(axis);
}

}
