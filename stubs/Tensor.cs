// Stand-in for the native solver library: the one n-d array behind the numeric arrays
// (INdArrayInt*, INdArrayInt64t*, INdArrayDbl*, INdArrayChar*) and every matrix modeling object.
// Items are kept row-major; Kind is the item type (int, long, double, char, or a modeling element).
namespace Welvira.Engine {

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

internal class Tensor : Obj {
  internal readonly int[] Dims;
  internal readonly object[] Items;
  internal readonly Type Kind;
  private readonly int[] strides;

  internal Tensor(int[] dims, object[] items, Type kind) {
    if (dims.Length > 3)
      throw new StandInError("Arrays have at most 3 dimensions, not " + dims.Length);
    Dims = dims;
    Items = items;
    Kind = kind;
    strides = Strides(dims);
  }

  internal static Tensor Filled(int[] dims, object value, Type kind) => Build(dims, kind, index => Alg.Copy(value));

  internal int Size => Items.Length;

  internal int Axis(int axis) => new NDim(Dims).Axis(axis, Dims.Length);

  internal static int[] Strides(int[] dims) {
    int[] strides = new int[dims.Length];
    int s = 1;
    for (int i = dims.Length - 1; i >= 0; i--) {
      strides[i] = s;
      s *= dims[i];
    }
    return strides;
  }

  internal int[] Index(int flat) {
    int[] index = new int[Dims.Length];
    for (int i = Dims.Length - 1; i >= 0; i--) {
      index[i] = flat % Dims[i];
      flat /= Dims[i];
    }
    return index;
  }

  internal object At(int[] index) {
    int flat = 0;
    for (int i = 0; i < index.Length; i++)
      flat += index[i] * strides[i];
    return Items[flat];
  }

  /// <summary>
  /// A new array of the given extents whose item at each index is made by f.
  /// </summary>
  internal static Tensor Build(int[] dims, Type kind, Func<int[], object> f) {
    Tensor t = new Tensor(dims, new object[new NDim(dims).Size], kind);
    for (int i = 0; i < t.Items.Length; i++)
      t.Items[i] = f(t.Index(i));
    return t;
  }

  internal Tensor Reshaped(int[] dims) {
    if (new NDim(dims).Size != Size)
      throw new StandInError("Cannot reshape array of size " + Size + " into shape " + new NDim(dims).Represent(0));
    return new Tensor(dims, Items, Kind);
  }

  internal Tensor As(Type kind) => kind == Kind ? this : Map(kind, x => Alg.To(kind, x));

  /// <summary>
  /// An array of the same shape whose items are f of these items.
  /// </summary>
  internal Tensor Map(Type kind, Func<object, object> f) => new Tensor(Dims, Items.Select(f).ToArray(), kind);

  /// <summary>
  /// Throws unless other has exactly these extents; what names the other array in the message.
  /// </summary>
  internal void MustFit(int[] other, string what) {
    if (!other.SequenceEqual(Dims))
      throw new StandInError(what + " of shape " + new NDim(other).Represent(0) + " do not fit shape " + new NDim(Dims).Represent(0));
  }

  public int GetND() => Dims.Length;
  public uint GetDim(int i) => (uint)Dims[Axis(i)];
  public uint GetSize() => (uint)Size;
  public NDim GetShape() => new NDim((int[])Dims.Clone());

  /// <summary>
  /// Reshape and Flatten share the items with this array, as the library documents.
  /// </summary>
  public Tensor Reshape(NDim shape) => Reshaped(shape.Dims);
  public Tensor Flatten() => new Tensor(new[] { Size }, Items, Kind);
  public Tensor Clone() => new Tensor((int[])Dims.Clone(), Items.Select(Alg.Copy).ToArray(), Kind);
  public Tensor Transpose() => Build(Dims.Reverse().ToArray(), Kind, index => At(index.Reverse().ToArray()));

  /// <summary>
  /// Repeat repeats each item along the axis; RepeatBlock repeats the whole array along it.
  /// </summary>
  public Tensor Repeat(uint repeats, int axis) => Repeated((int)repeats, axis, false);
  public Tensor RepeatBlock(uint repeats, int axis) => Repeated((int)repeats, axis, true);

  private Tensor Repeated(int repeats, int axis, bool block) {
    int at = Axis(axis);
    int n = Dims[at];
    int[] dims = (int[])Dims.Clone();
    dims[at] = n * repeats;
    return Build(dims, Kind, index => {
      int[] from = (int[])index.Clone();
      from[at] = block ? index[at] % n : index[at] / repeats;
      return At(from);
    });
  }

  /// <summary>
  /// The sum of all items, as a rank-0 array; variables sum to a linear expression.
  /// </summary>
  public Tensor Sum() {
    Type kind = Alg.SumKind(Kind);
    object total = Alg.Zero(kind);
    foreach (object x in Items)
      total = Alg.Add(total, x);
    return new Tensor(new int[0], new[] { total }, kind);
  }

  internal Tensor Sum(int axis) {
    int at = Axis(axis);
    Type kind = Alg.SumKind(Kind);
    return Build(Dims.Where((d, i) => i != at).ToArray(), kind, index => {
      List<int> from = index.ToList();
      from.Insert(at, 0);
      int[] full = from.ToArray();
      object total = Alg.Zero(kind);
      for (int k = 0; k < Dims[at]; k++) {
        full[at] = k;
        total = Alg.Add(total, At(full));
      }
      return total;
    });
  }

  private int Flat(uint idx) {
    if (idx >= Size)
      throw new StandInError("Index " + idx + " is out of bound for size " + Size);
    return (int)idx;
  }

  public object Item(uint idx) => Alg.Copy(Items[Flat(idx)]);

  public Tensor Item(View view) {
    List<int[]> picks = view.Select(Dims);
    return Build(picks.Select(p => p.Length).ToArray(), Kind, index => At(index.Select((k, axis) => picks[axis][k]).ToArray()));
  }

  /// <summary>
  /// A rank-1 index array picks by flat index; a rank-2 one holds one full index a row.
  /// </summary>
  public Tensor Pick(Tensor indexes) {
    int[] idx = indexes.Items.Select(Convert.ToInt32).ToArray();
    if (indexes.Dims.Length == 2) {
      int width = indexes.Dims[1];
      if (width != Dims.Length)
        throw new StandInError("Index rows have " + width + " entries for dimensions = " + Dims.Length);
      idx = Enumerable.Range(0, indexes.Dims[0]).Select(r => Enumerable.Range(0, width).Sum(c => {
        int k = idx[r * width + c];
        if (k < 0 || k >= Dims[c])
          throw new StandInError("Index " + k + " is out of bound for axis " + c + " with size " + Dims[c]);
        return k * strides[c];
      })).ToArray();
    }
    return new Tensor(new[] { idx.Length }, idx.Select(i => Items[Flat((uint)i)]).ToArray(), Kind);
  }

  public void SetItem(uint idx, object value) => Items[Flat(idx)] = Alg.To(Kind, Alg.Copy(value));

  public void Fill(object value) {
    for (int i = 0; i < Items.Length; i++)
      Items[i] = Alg.To(Kind, Alg.Copy(value));
  }

  public void Clear() => Fill(Alg.Zero(Kind));

  /// <summary>
  /// Changes every item in place, item by item with other after broadcasting; other must not widen
  /// this array.
  /// </summary>
  private void Update(Tensor other, Func<object, object, object> op) {
    Tensor result = Alg.Broadcast(this, other, op, Kind);
    MustFit(result.Dims, "Items broadcast");
    for (int i = 0; i < Items.Length; i++)
      Items[i] = Alg.To(Kind, result.Items[i]);
  }

  private void Update(object value, Func<object, object, object> op) => Update(Tensor.Filled(new int[0], value, value.GetType()), op);

  public void iMultiply(double c) => Update(c, Alg.Mul);
  public void AddConstant(double c) => Update(c, Alg.Add);
  public void AddConstant(Tensor constants) => Update(constants, Alg.Add);
  public void SubConstant(Tensor constants) => Update(constants, Alg.Sub);
  public void AddTerm(Var v, double coeff) => Update(LinExpr.Term(v, coeff), Alg.Add);
  public void AddTerm(Var v1, Var v2, double coeff) => Update(QuadExpr.Product(LinExpr.Term(v1, coeff), LinExpr.Term(v2, 1)), Alg.Add);
  public void AddTerms(Tensor vars, double mult) => Update(vars, (x, v) => Alg.Add(x, Alg.Mul(v, mult)));
  public void AddTerms(Tensor vars, Tensor coeffs) => Update(Alg.Broadcast(vars, coeffs, Alg.Mul, typeof(LinExpr)), Alg.Add);
  public void AddExpr(LinExpr expr, double mult) => Update(Alg.Mul(expr, mult), Alg.Add);
  public void AddMExpr(LinExpr expr, double mult) => AddExpr(expr, mult);
  public void AddQuadExpr(QuadExpr expr, double mult) => Update(Alg.Mul(expr, mult), Alg.Add);
  public void AddMQExpr(QuadExpr expr, double mult) => AddQuadExpr(expr, mult);
  public void AddMLinExpr(Tensor exprs, double mult) => Update(exprs, (x, e) => Alg.Add(x, Alg.Mul(e, mult)));
  public void AddMQuadExpr(Tensor exprs, double mult) => AddMLinExpr(exprs, mult);
  public void AddLinExpr(LinExpr expr, double mult) => AddExpr(expr, mult);
  public void AddPsdExpr(PsdExpr expr, double mult) => Update(Alg.Mul(expr, mult), Alg.Add);
  public void AddMPsdExpr(Tensor exprs, double mult) => AddMLinExpr(exprs, mult);
  public void AddTerm(PsdVar v, SymMatrix mat) => AddTerm(v, SymMatExpr.Of(mat));

  public void AddTerm(PsdVar v, SymMatExpr coeff) {
    PsdExpr term = new PsdExpr();
    term.AddTerm(v, coeff);
    Update(term, Alg.Add);
  }

  /// <summary>
  /// The value of every item at the last solution that the model holds.
  /// </summary>
  public Tensor Evaluate() => Map(typeof(double), x => x switch {
    Var v => v.Solution,
    LinExpr e => e.Evaluate(),
    QuadExpr q => q.Evaluate(),
    PsdExpr p => p.Evaluate(),
    _ => throw new StandInError("Cannot evaluate items of kind " + Kind.Name),
  });

  private Element ElementOf(object x) => x as Element ?? throw new StandInError("Items of kind " + Kind.Name + " have no information");

  /// <summary>
  /// The information of every variable or constraint, by the names that README.md lists.
  /// </summary>
  public Tensor Get(string info) => Map(typeof(double), x => ElementOf(x).Attr(info));

  public void Set(string info, double value) {
    foreach (object x in Items)
      ElementOf(x).SetAttr(info, value);
  }

  public void Set(string info, Tensor values) {
    MustFit(values.Dims, "Values");
    for (int i = 0; i < Items.Length; i++)
      ElementOf(Items[i]).SetAttr(info, Convert.ToDouble(values.Items[i]));
  }

  public Tensor GetIdx() => Map(typeof(int), x => ElementOf(x).Index);
  public new Tensor GetType() => Map(typeof(char), x => ((Var)x).Type);
  public Tensor GetRhs() => Map(typeof(double), x => ((QConstr)x).Rhs);
  public Tensor GetSense() => Map(typeof(char), x => ((QConstr)x).Sense);
  public Tensor GetBasis() => Map(typeof(int), x => (x is Var v ? v.Basis : ((Constr)x).Basis) ?? throw new StandInError(5, "The model holds no basis"));
  public Tensor GetLowerIIS() => throw Owner().NotDone("GetLowerIIS");
  public Tensor GetUpperIIS() => throw Owner().NotDone("GetUpperIIS");

  private Model Owner() => Items.OfType<Element>().FirstOrDefault()?.Owner ?? throw new StandInError("The items belong to no model");

  /// <summary>
  /// Scilab's matrix notation: [1,2,3;4,5,6]. A rank-3 array lists its leading slices. A numeric
  /// array starts with its shape, which the wrappers of the modeling objects print themselves.
  /// Text past maxlen characters is cut and ends in "...".
  /// </summary>
  public string Represent(uint maxlen) {
    string text;
    if (Dims.Length == 0)
      text = Alg.Text(Items[0]);
    else if (Dims.Length == 3)
      text = "[" + string.Join(", ", Enumerable.Range(0, Dims[0]).Select(i => Matrix(i * Dims[1] * Dims[2], Dims[1], Dims[2]))) + "]";
    else
      text = Matrix(0, Dims.Length == 2 ? Dims[0] : 1, Dims[Dims.Length - 1]);
    if (Alg.IsNumber(Kind))
      text = new NDim(Dims).Represent(0) + " " + text;
    return text.Length <= maxlen ? text : text.Substring(0, (int)maxlen) + "...";
  }

  private string Matrix(int start, int rows, int cols) {
    StringBuilder sb = new StringBuilder("[");
    for (int r = 0; r < rows; r++) {
      if (r > 0)
        sb.Append(';');
      sb.Append(string.Join(",", Enumerable.Range(0, cols).Select(c => Alg.Text(Items[start + r * cols + c]))));
    }
    return sb.Append(']').ToString();
  }
}

/// <summary>
/// The arithmetic of array items. Numbers promote int, long, double in that order.
/// </summary>
internal static partial class Alg {
  internal static bool IsNumber(Type kind) => kind == typeof(int) || kind == typeof(long) || kind == typeof(double) || kind == typeof(char);

  internal static object Copy(object x) => x switch {
    LinExpr e => e.Clone(),
    QuadExpr q => q.Clone(),
    NlExpr n => n.Clone(),
    PsdExpr p => p.Clone(),
    _ => x,
  };

  internal static Type SumKind(Type kind) => kind == typeof(char) ? typeof(int) : kind == typeof(Var) ? typeof(LinExpr) : kind;

  internal static object Zero(Type kind) => To(kind, 0);

  internal static object To(Type kind, object x) {
    if (x != null && x.GetType() == kind)
      return x;
    if (IsNumber(kind) && x != null && IsNumber(x.GetType()))
      return kind == typeof(char) || x is char ? Convert.ChangeType(Convert.ToInt64(x), kind) : Convert.ChangeType(x, kind);
    if (kind == typeof(LinExpr) && !(x is QuadExpr))
      return LinExpr.Of(x).Clone();
    if (kind == typeof(QuadExpr))
      return QuadExpr.Of(x).Clone();
    if (kind == typeof(NlExpr))
      return NlExpr.Of(x).Clone();
    if (kind == typeof(PsdExpr))
      return PsdExpr.Of(x).Clone();
    throw new StandInError("Cannot convert " + Text(x) + " to " + kind.Name);
  }

  /// <summary>
  /// The kind that holds items of both kinds: the wider number, or the wider modeling object
  /// (variable, linear, quadratic), where a variable and a number make a linear expression.
  /// </summary>
  internal static Type Promote(Type a, Type b) {
    if (a == b)
      return a;
    if (IsNumber(a) && IsNumber(b)) {
      if (a == typeof(double) || b == typeof(double))
        return typeof(double);
      if (a == typeof(long) || b == typeof(long))
        return typeof(long);
      return typeof(int);
    }
    if ((a == typeof(QuadExpr) || b == typeof(QuadExpr)) && (a == typeof(PsdExpr) || b == typeof(PsdExpr)))
      throw new StandInError("Cannot combine quadratic and PSD expressions");
    Type kind = Widest(a, b);
    return kind == typeof(Var) ? typeof(LinExpr) : kind;
  }

  internal static object Add(object a, object b) => Numbers(a, b) ? Arith(a, b, (x, y) => x + y, (x, y) => x + y) : Plus(a, b, 1);
  internal static object Sub(object a, object b) => Numbers(a, b) ? Arith(a, b, (x, y) => x - y, (x, y) => x - y) : Plus(a, b, -1);
  internal static object Mul(object a, object b) => Numbers(a, b) ? Arith(a, b, (x, y) => x * y, (x, y) => x * y) : Product(a, b);

  private static bool Numbers(object a, object b) => IsNumber(a.GetType()) && IsNumber(b.GetType());

  private static object Arith(object a, object b, Func<long, long, long> whole, Func<double, double, double> real) {
    Type kind = Promote(a.GetType() == typeof(char) ? typeof(int) : a.GetType(), b.GetType() == typeof(char) ? typeof(int) : b.GetType());
    if (kind == typeof(double))
      return real(Convert.ToDouble(a), Convert.ToDouble(b));
    long r = whole(Convert.ToInt64(a), Convert.ToInt64(b));
    return kind == typeof(long) ? (object)r : (object)unchecked((int)r);
  }

  internal static string Text(object x) => x switch {
    double d => d.ToString("G", CultureInfo.InvariantCulture),
    null => "null",
    _ => Convert.ToString(x, CultureInfo.InvariantCulture),
  };

  /// <summary>
  /// Applies op item by item after numpy's broadcasting: extents are matched from the last axis,
  /// and an extent of 1 (or a missing axis) stretches to the other.
  /// </summary>
  internal static Tensor Broadcast(Tensor a, Tensor b, Func<object, object, object> op, Type kind) {
    int nd = Math.Max(a.Dims.Length, b.Dims.Length);
    int[] dims = new int[nd];
    for (int i = 0; i < nd; i++) {
      int da = i < nd - a.Dims.Length ? 1 : a.Dims[i - (nd - a.Dims.Length)];
      int db = i < nd - b.Dims.Length ? 1 : b.Dims[i - (nd - b.Dims.Length)];
      if (da != db && da != 1 && db != 1)
        throw new StandInError("Shapes " + new NDim(a.Dims).Represent(0) + " and " + new NDim(b.Dims).Represent(0) + " cannot be broadcast together");
      dims[i] = Math.Max(da, db);
    }
    int[] From(Tensor t, int[] index) => t.Dims.Select((d, i) => d == 1 ? 0 : index[i + nd - t.Dims.Length]).ToArray();
    return Tensor.Build(dims, kind, index => op(a.At(From(a, index)), b.At(From(b, index))));
  }
}

}
