// Stand-in for the native solver library: the helpers behind MHelper and BroadCastHelper, which
// reshape, stack, reduce and combine shapes, arrays and the matrix modeling objects.
namespace Welvira.Engine {

using System.Collections.Generic;
using System.Linq;

internal class Helper : Obj {
  public NDim Expand(NDim shape, int axis) => shape.Expand(axis);
  public NDim Squeeze(NDim shape, int axis) => shape.Squeeze(axis);
  public Tensor Expand(Tensor t, int axis) => t.Reshaped(new NDim(t.Dims).Expand(axis).Dims);
  public Tensor Squeeze(Tensor t, int axis) => t.Reshaped(new NDim(t.Dims).Squeeze(axis).Dims);
  public Tensor Sum(Tensor t, int axis) => t.Sum(axis);

  /// <summary>
  /// numpy's diagonal: axis1 and axis2 go, and the diagonal (offset above it when positive) becomes
  /// the last axis.
  /// </summary>
  public Tensor Diagonal(Tensor t, int offset, int axis1, int axis2) {
    int a1 = t.Axis(axis1), a2 = t.Axis(axis2);
    if (a1 == a2)
      throw new StandInError("axis1 and axis2 cannot be the same");
    int first1 = offset < 0 ? -offset : 0, first2 = offset > 0 ? offset : 0;
    int n = System.Math.Max(0, System.Math.Min(t.Dims[a1] - first1, t.Dims[a2] - first2));
    int[] rest = Enumerable.Range(0, t.Dims.Length).Where(i => i != a1 && i != a2).ToArray();
    int[] dims = rest.Select(i => t.Dims[i]).Append(n).ToArray();
    return Tensor.Build(dims, t.Kind, index => {
      int[] from = new int[t.Dims.Length];
      for (int i = 0; i < rest.Length; i++)
        from[rest[i]] = index[i];
      from[a1] = first1 + index[rest.Length];
      from[a2] = first2 + index[rest.Length];
      return t.At(from);
    });
  }

  /// <summary>
  /// Joins two arrays of one rank along an existing axis; the items take the wider kind.
  /// </summary>
  public Tensor Stack(Tensor a, Tensor b, int axis) {
    if (a.Dims.Length != b.Dims.Length)
      throw new StandInError("Cannot stack arrays of dimensions " + a.Dims.Length + " and " + b.Dims.Length);
    int at = a.Axis(axis);
    for (int i = 0; i < a.Dims.Length; i++)
      if (i != at && a.Dims[i] != b.Dims[i])
        throw new StandInError("Cannot stack shapes " + new NDim(a.Dims).Represent(0) + " and " + new NDim(b.Dims).Represent(0) + " along axis " + axis);
    System.Type kind = Alg.Promote(a.Kind, b.Kind);
    int[] dims = (int[])a.Dims.Clone();
    dims[at] += b.Dims[at];
    return Tensor.Build(dims, kind, index => {
      if (index[at] < a.Dims[at])
        return Alg.To(kind, a.At(index));
      int[] from = (int[])index.Clone();
      from[at] -= a.Dims[at];
      return Alg.To(kind, b.At(from));
    });
  }

  public Tensor Repeat(object value, uint repeats) => Tensor.Filled(new[] { (int)repeats }, value, value.GetType());

  /// <summary>
  /// Item by item after broadcasting: the Casting forms for numeric arrays, the Cast forms for
  /// the modeling objects, where a product of two variables is quadratic.
  /// </summary>
  public Tensor PlusCasting(Tensor a, Tensor b) => PlusCast(a, b);
  public Tensor SubCasting(Tensor a, Tensor b) => SubCast(a, b);
  public Tensor DotCasting(Tensor a, Tensor b) => DotCast(a, b);
  public Tensor PlusCast(Tensor a, Tensor b) => Alg.Broadcast(a, b, Alg.Add, Alg.AddKind(a.Kind, b.Kind));
  public Tensor SubCast(Tensor a, Tensor b) => Alg.Broadcast(a, b, Alg.Sub, Alg.AddKind(a.Kind, b.Kind));
  public Tensor DotCast(Tensor a, Tensor b) => Alg.Broadcast(a, b, Alg.Mul, Alg.MulKind(a.Kind, b.Kind));
}

}
