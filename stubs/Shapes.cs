// Stand-in for the native solver library: shapes (INDim0-3) and views (IView).
namespace Welvira.Engine {

using System.Collections.Generic;
using System.Linq;

/// <summary>
/// The extents of an n-d object, rank 0 to 3, row-major.
/// </summary>
internal class NDim : Obj {
  internal readonly int[] Dims;

  internal NDim(params int[] dims) => Dims = dims;

  internal int Size => Dims.Aggregate(1, (a, b) => a * b);

  internal int Axis(int i, int rank) {
    int axis = i < 0 ? i + rank : i;
    if (axis < 0 || axis >= rank)
      throw new StandInError("Axis " + i + " is out of bound for dimensions = " + rank);
    return axis;
  }

  public int GetND() => Dims.Length;
  public uint GetDim(int i) => (uint)Dims[Axis(i, Dims.Length)];
  public uint GetSize() => (uint)Size;
  public long GetStart(int i) { Axis(i, Dims.Length); return 0; }
  public long GetStride(int i) => Dims.Skip(Axis(i, Dims.Length) + 1).Aggregate(1L, (a, b) => a * b);
  public NDim Rebuild() => new NDim((int[])Dims.Clone());

  /// <summary>
  /// The same rank, with dim as the extent of the first axis.
  /// </summary>
  public NDim RebuildWith(uint dim) {
    int[] dims = (int[])Dims.Clone();
    dims[Axis(0, dims.Length)] = (int)dim;
    return new NDim(dims);
  }
  public bool Equals(NDim other) => other != null && Dims.SequenceEqual(other.Dims);

  /// <summary>
  /// Type 0 prints (2, 3); any other type prints the bare extents, 2 x 3.
  /// </summary>
  public string Represent(int type) {
    if (type != 0)
      return string.Join(" x ", Dims);
    return "(" + string.Join(", ", Dims) + ")";
  }

  internal NDim Expand(int axis) {
    int at = axis < 0 ? axis + Dims.Length + 1 : axis;
    if (at < 0 || at > Dims.Length)
      throw new StandInError("Axis " + axis + " is out of bound for dimensions = " + Dims.Length);
    List<int> dims = Dims.ToList();
    dims.Insert(at, 1);
    return new NDim(dims.ToArray());
  }

  internal NDim Squeeze(int axis) {
    int at = Axis(axis, Dims.Length);
    if (Dims[at] != 1)
      throw new StandInError("Cannot squeeze axis " + axis + " of length " + Dims[at]);
    return new NDim(Dims.Where((d, i) => i != at).ToArray());
  }
}

/// <summary>
/// A subscript built axis by axis. A scalar keeps its axis with length 1; a slice counts
/// negative ends from the end of the axis; axes past the last entry are taken whole.
/// </summary>
internal class View : Obj {
  internal readonly List<(bool full, long start, long stop, long step, int flag)> Parts = new List<(bool, long, long, long, int)>();

  private View With((bool, long, long, long, int) part) {
    View view = new View();
    view.Parts.AddRange(Parts);
    view.Parts.Add(part);
    return view;
  }

  public View AddFull() => With((true, 0, 0, 1, 0));
  public View AddScalar(long n) => With((false, n, n + 1, 0, 0));
  /// <summary>
  /// Flag bit 1 means no stop was given: the slice runs to the end of the axis.
  /// </summary>
  public View AddSlice(long start, long stop, long step, int flag) => With((false, start, stop, step, flag));

  /// <summary>
  /// The positions that each axis of dims keeps, in order.
  /// </summary>
  internal List<int[]> Select(int[] dims) {
    if (Parts.Count > dims.Length)
      throw new StandInError("Too many indices: " + Parts.Count + " for dimensions = " + dims.Length);
    List<int[]> picks = new List<int[]>();
    for (int axis = 0; axis < dims.Length; axis++) {
      int n = dims[axis];
      if (axis >= Parts.Count || Parts[axis].full) {
        picks.Add(Enumerable.Range(0, n).ToArray());
        continue;
      }
      var (_, start, stop, step, flag) = Parts[axis];
      long first = start < 0 ? start + n : start;
      if (step == 0) {
        if (first < 0 || first >= n)
          throw new StandInError("Index " + start + " is out of bound for axis " + axis + " with size " + n);
        picks.Add(new[] { (int)first });
        continue;
      }
      if (step < 0)
        throw new StandInError("Slice step must be positive");
      long last = (flag & 1) != 0 ? n : stop < 0 ? stop + n : stop;
      first = System.Math.Clamp(first, 0, n);
      last = System.Math.Clamp(last, 0, n);
      List<int> keep = new List<int>();
      for (long i = first; i < last; i += step)
        keep.Add((int)i);
      picks.Add(keep.ToArray());
    }
    return picks;
  }
}

}
