// Stand-in for the native solver library: the model, a store of everything added to it.
namespace Welvira.Engine {

internal class Model : Obj {
  internal readonly string Name;

  internal Model(string name) => Name = name;
}

}
