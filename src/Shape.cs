/*
 * Wraps a dimension object of rank zero to three, created through MFactory or adopted from an
 * existing INDim0 to INDim3 instance, and records its rank in _nd. Dimension, size, start and
 * stride queries go to the wrapped object through dynamic dispatch and are cast to long or int.
 * Expand and Squeeze hand this wrapper to MHelper. Equality compares the wrapped objects, and
 * Dispose releases the wrapped object.
 */
using System;

namespace Welvira {
public class Shape : IDisposable {
	private int _nd;
	/// <summary>
	/// Typed dynamic so that calls such as GetDim and Rebuild bind at run time to whichever
	/// rank-specific type is held.
	/// </summary>
	private dynamic _self;

	public Shape() {
		_self = MFactory.CreateNDim();
		_nd = 0;
	}
	public Shape(int dim0) {
		_self = MFactory.CreateNDim(dim0);
		_nd = 1;
	}
	public Shape(int dim0, int dim1) {
		_self = MFactory.CreateNDim(dim0, dim1);
		_nd = 2;
	}
	public Shape(int dim0, int dim1, int dim2) {
		_self = MFactory.CreateNDim(dim0, dim1, dim2);
		_nd = 3;
	}
	public Shape(int[] dims) {
		_nd = dims.Length;
		switch (_nd) {
		case 0:
			_self = MFactory.CreateNDim();
			break;
		case 1:
			_self = MFactory.CreateNDim(dims[0]);
			break;
		case 2:
			_self = MFactory.CreateNDim(dims[0], dims[1]);
			break;
		case 3:
			_self = MFactory.CreateNDim(dims[0], dims[1], dims[2]);
			break;
		// Ranks above three are reported through CheckError with code 3, and no wrapped object is
		// created on this path.
		default:    // higher rank, _nd > 3
			WelviraException.CheckError(3, "Argument 'dims' has length out of range");
			break;
		}
	}
	public Shape(object shape) {
		if (shape is INDim0 || shape is INDim1 || shape is INDim2 || shape is INDim3) {
			_self = shape;
			// The rank comes from the adopted object itself, not from which interface test
			// matched.
			_nd = _self.GetND();
			SwigManager.SetOwnership(_self, true);
		} else {
			WelviraException.CheckError(3, "Argument 'shape' must be instance of INDim");
		}
	}

	public void Dispose() {
		_self.Dispose();
	}

	public int GetND() {
		return _nd;
	}
	public long GetDim(int i) {
		return (long)_self.GetDim(i);
	}
	public long GetSize() {
		return (long)_self.GetSize();
	}
	public int GetStart(int i) {
		return (int)_self.GetStart(i);
	}
	public int GetStride(int i) {
		return (int)_self.GetStride(i);
	}

	public Shape Expand(int axis = 0) {
		return MHelper.Expand(this, axis);
	}
	public Shape Squeeze(int axis = 0) {
		return MHelper.Squeeze(this, axis);
	}
	public Shape Rebuild() {
		// The dynamic result is converted to Shape at run time, which goes through the implicit
		// INDim operators below when the returned object is one of those types.
		return _self.Rebuild();
	}
	public Shape RebuildWith(long dim) {
		// The unchecked narrowing to uint wraps out-of-range values, so -1 arrives as 4294967295.
		return _self.RebuildWith((uint)dim);
	}

	public long this[int i] {
		get {return GetDim(i);}
	}

	public string Represent(int type = 0) {
		return _self.Represent(type);
	}
	public dynamic Get() {
		return _self;
	}
	public bool Equals(Shape other) {
		return _self.Equals(other._self);
	}

	public override string ToString() {
		return Represent(0);
	}

	public static implicit operator Shape(INDim0 shp) {
		return new Shape(shp);
	}
	public static implicit operator Shape(INDim1 shp) {
		return new Shape(shp);
	}
	public static implicit operator Shape(INDim2 shp) {
		return new Shape(shp);
	}
	public static implicit operator Shape(INDim3 shp) {
		return new Shape(shp);
	}

	/// <summary>
	/// A null left operand throws, because Equals is called on it directly.
	/// </summary>
	public static bool operator ==(Shape left, Shape right) {
		return left.Equals(right);
	}
	public static bool operator !=(Shape left, Shape right) {
		return !left.Equals(right);
	}
}

}
