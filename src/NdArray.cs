using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
namespace Welvira {
    /// <summary>
    /// <para>
    /// Multidimensional array type with specified C-like datatype. Please refer to numpy or Eigen on the use of this type.
    /// The supported datatypes are: char, int, long, float and double
    /// </para>
    /// 
    /// <para>
    /// NdArray<float> is as same as NdArray<double> in the dll with values stored in double type;
    /// </para>
    /// </summary>
    public partial class NdArray<T> : IDisposable {

        /// <summary>
        /// A reference to native object in Welvira dll
        /// </summary>
        private dynamic _self;
        // Datatype of NdArray
        private Type _dtype;

        /// <summary>
        /// Constructor of NdArray object.
        /// </summary>
        /// <param name="shp">Shape of output array</param>
        /// <param name="val">Value of output of array</param>
        public NdArray(Shape shp, T val) {
            _dtype = typeof(T);
            if (typeof(T) == typeof(int))
                _self = MFactory.CreateNdArray(shp.Get(), (int)(dynamic)val);
            else if (typeof(T) == typeof(long))
                _self = MFactory.CreateNdArray(shp.Get(), (long)(dynamic)val);
            else if (typeof(T) == typeof(float) || typeof(T) == typeof(double))
                _self = MFactory.CreateNdArray(shp.Get(), (double)(dynamic)val);
            else
                WelviraException.CheckError(3, "Type of 'T' must be int, long, float or double");
        }

        /// <summary>
        /// Constructor of NdArray object. AThe output array is one dimensional.
        /// </summary>
        /// <param name="vals">values of output array</param>
        public NdArray(T[] vals) {
            _dtype = typeof(T);
            int size = vals.Length;
            // A plain array always gives a one-dimensional shape whose single axis has length
            // vals.Length. An empty input gives length 0.
            Shape shp = new Shape(vals.Length);

            if (typeof(T) == typeof(int)) {
                // The values are copied into a temporary native buffer because the engine builds
                // the array from a native pointer, not from a managed array.
                var arr = coptcswrap.new_intArray(size);
                for (int i = 0; i < size; i++)
                    coptcswrap.intArray_setitem(arr, i, (int)(dynamic)vals[i]);
                _self = MFactory.CreateNdArray(shp.Get(), arr);
                // The temporary buffer is released as soon as the native array is built. This
                // wrapper does not refer to it afterwards.
                coptcswrap.delete_intArray(arr);
            }
            else if (typeof(T) == typeof(long)) {
                var arr = coptcswrap.new_longArray(size);
                for (int i = 0; i < size; i++)
                    coptcswrap.longArray_setitem(arr, i, (long)(dynamic)vals[i]);
                _self = MFactory.CreateNdArray(shp.Get(), arr);
                coptcswrap.delete_longArray(arr);
            }
            else if (typeof(T) == typeof(float) || typeof(T) == typeof(double)) {
                var arr = coptcswrap.new_dblArray(size);
                for (int i = 0; i < size; i++)
                    coptcswrap.dblArray_setitem(arr, i, (double)(dynamic)vals[i]);
                _self = MFactory.CreateNdArray(shp.Get(), arr);
                coptcswrap.delete_dblArray(arr);
            }
            else
                WelviraException.CheckError(3, "Element of array 'vals' must be int, long, float or double");

        }

        /// <summary>
        /// Constructor of NdArray object. AThe output array is two dimensional.
        /// </summary>
        /// <param name="arr">two dimensional array</param>
        public NdArray(T[,] arr) {
            _dtype = typeof(T);
            int size = arr.Length;
            Shape shp = new Shape(arr.GetLength(0), arr.GetLength(1));
            // k is the running flat index across both loops. It is shared by all type branches,
            // but only one branch runs.
            int k = 0;
            if (typeof(T) == typeof(int)) {
                var vals = coptcswrap.new_intArray(size);
                // The column index varies fastest, so elements are laid out in row-major order.
                // For a 2x3 input, arr[1,0] lands at k = 3 and arr[1,2] at k = 5.
                for (int i = 0; i < shp[0]; i++)
                    for (int j = 0; j < shp[1]; j++)
                        coptcswrap.intArray_setitem(vals, k++, (int)(dynamic)arr[i, j]);
                _self = MFactory.CreateNdArray(shp.Get(), vals);
                coptcswrap.delete_intArray(vals);
            }
            else if (typeof(T) == typeof(long)) {
                var vals = coptcswrap.new_longArray(size);
                for (int i = 0; i < shp[0]; i++)
                    for (int j = 0; j < shp[1]; j++)
                        coptcswrap.longArray_setitem(vals, k++, (long)(dynamic)arr[i, j]);
                _self = MFactory.CreateNdArray(shp.Get(), vals);
                coptcswrap.delete_longArray(vals);
            }
            else if (typeof(T) == typeof(float) || typeof(T) == typeof(double)) {
                var vals = coptcswrap.new_dblArray(size);
                for (int i = 0; i < shp[0]; i++)
                    for (int j = 0; j < shp[1]; j++)
                        coptcswrap.dblArray_setitem(vals, k++, (double)(dynamic)arr[i, j]);
                // The buffer is freed only after CreateNdArray has consumed it. Freeing it before
                // that call would pass a released pointer to the engine.
                _self = MFactory.CreateNdArray(shp.Get(), vals);
                coptcswrap.delete_dblArray(vals);
            }
            else
                WelviraException.CheckError(3, "Element of two dimensional array 'arr' must be int, long, float or double");
        }

        /// <summary>
        /// Construct a NdArray object from INdArray interface. This is for
        /// internal use only
        /// </summary>
        public NdArray(dynamic nda) {
            bool isValid = false;
            // The native object is matched by its interface family, with one variant for each rank
            // from 0 to 3, and that family must agree with T. A matching family with the wrong T,
            // such as an int array requested as NdArray<double>, leaves isValid false just as an
            // unknown object does.
            if (nda is INdArrayInt0 || nda is INdArrayInt1 || nda is INdArrayInt2 || nda is INdArrayInt3) {
                if (typeof(T) == typeof(int))
                {
                    _self = nda;
                    isValid = true;
                }
            }
            else if (nda is INdArrayInt64t0 || nda is INdArrayInt64t1 || nda is INdArrayInt64t2 || nda is INdArrayInt64t3) {
                if (typeof(T) == typeof(long))
                {
                    _self = nda;
                    isValid = true;
                }
            }
            else if (nda is INdArrayDbl0 || nda is INdArrayDbl1 || nda is INdArrayDbl2 || nda is INdArrayDbl3) {
                if (typeof(T) == typeof(float) || typeof(T) == typeof(double))
                {
                    _self = nda;
                    isValid = true;
                }
            }
            else if (nda is INdArrayChar0 || nda is INdArrayChar1 || nda is INdArrayChar2 || nda is INdArrayChar3)
            {
                if (typeof(T) == typeof(char))
                {
                    _self = nda;
                    isValid = true;
                }
            }

            if (!isValid)
                WelviraException.CheckError(3, "Argument 'nda' must have datatype of 'char', 'int', 'long', 'float' or 'double'");

            // _dtype is recorded only after the type check, so it always reflects T as it was
            // validated against the native object.
            _dtype = typeof(T);
            // Take ownership of the wrapped native object so that Dispose on this wrapper releases
            // it. Every method that wraps a native result in a new NdArray goes through this
            // constructor, so each returned array owns its own native handle.
            SwigManager.SetOwnership(_self, true);
        }

        // Destructor
        public void Dispose() {
            // Releases the native object that this wrapper owns, as set up by SetOwnership in the
            // wrapping constructor.
            _self.Dispose();
        }

        /// <summary>
        /// Get the number of demension of NdArray object
        /// </summary>
        public int GetND() {
            // This and the shape queries that follow forward directly to the native object and
            // perform no checks on the managed side.
            return _self.GetND();
        }

        /// <summary>
        /// Get the size of array along i'th axis
        /// </summary>
        /// <param name="i">Index of axis</param>
        public long GetDim(int i) {
            return _self.GetDim(i);
        }

        /// <summary>
        /// Get the size of array(the product of dimension of all axis)
        /// </summary>
        public long GetSize() {
            return _self.GetSize();
        }

        /// <summary>
        /// Return the shape of array as a Shape object
        /// </summary>
        public Shape GetShape() {
            return _self.GetShape();
        }

        /// <summary>
        /// Return the datatype of array as System.Type object
        /// </summary>
        public Type GetDType() {
            return _dtype;
        }

        /// <summary>
        /// Return a copy of a diagonal array with size equal to the first
        /// demension of this array.
        /// </summary>
        /// <param name="offset">Offset from original diagonal</param>
        /// <param name="axis1">The axis#1 which defines the diagonal plane</param>
        /// <param name="axis2">The axis#2 which defines the diagonal plane</param>
        public NdArray<T> Diagonal(int offset, int axis1 = 0, int axis2 = 1) {
            return MHelper.Diagonal<T>(this, offset, axis1, axis2);
        }

        /// <summary>
        /// Return adl copy of a array with an additional demension
        /// </summary>
        /// <param name="axis">The axis along which an additional dimension is added</param>
        public NdArray<T> Expand(int axis = 0) {
            return MHelper.Expand<T>(this, axis);
        }

        /// <summary>
        /// Fill the array with specified value
        /// </summary>
        public void Fill(T val) {
            // val is passed as dynamic, so the matching native Fill overload is chosen at runtime
            // from the runtime type of T.
            _self.Fill(val);
        }

        /// <summary>
        /// Generate a flatten array and return it as a new object.
        /// Internal data is shared with its origin, this object will inherit 
        /// the memory manager. The life time of origin array will be extended to 
        /// that of flatten array
        /// </summary>
        public NdArray<T> Flatten() {
            return new NdArray<T>(_self.Flatten());
        }

        /// <summary>
        /// Repeat the array along specified axis and return it as a new object
        /// Memory of output array will be managed by itself instead of this object.
        /// </summary>
        /// <param name="repeats">The times of resedent</param>
        /// <param name="axis">The axis along which the array is repreated</param>
        public NdArray<T> Repeat(Int64 repeats, int axis = 0) {
            // repeats is narrowed to uint before it reaches the native call. The error state is
            // read from the returned object itself and checked before that object is wrapped.
            var arr = _self.Repeat((uint)repeats, axis);
            WelviraException.CheckError(WelviraException.GetLastError(arr), WelviraException.GetErrorMessage(arr));
            return new NdArray<T>(arr);
        }

        /// <summary>
        /// Repeat the array along specified axis and return it as a new object
        /// Memory of output array will be managed by itself instead of this object.
        /// This is a block version of function Repeat
        /// </summary>
        /// <param name="repeats">The times of resedent</param>
        /// <param name="axis">The axis along which the array is repreated</param>
        public NdArray<T> RepeatBlock(Int64 repeats, int axis = 0) {
            var arr = _self.RepeatBlock((uint)repeats, axis);
            WelviraException.CheckError(WelviraException.GetLastError(arr), WelviraException.GetErrorMessage(arr));
            return new NdArray<T>(arr);
        }

        /// <summary>
        /// Return a reshaped array as a new object. Internal memory is shareed with
        /// origin array. New arry object will inherits the memory manager.
        /// </summary>
        /// <param name="shp">desired shape of output array</param>
        public NdArray<T> Reshape(Shape shp) {
            // Any native failure, such as a shape whose size does not match, is surfaced by
            // CheckError before the result is wrapped. According to the summary, the result shares
            // data with this array.
            var arr = _self.Reshape(shp.Get());
            WelviraException.CheckError(WelviraException.GetLastError(arr), WelviraException.GetErrorMessage(arr));
            return new NdArray<T>(arr);
        }

        /// <summary>
        /// Return a copy of squeezed array with axis being 1 removed
        /// </summary>
        /// <param name="axis">The axis to be removed</param>
        public NdArray<T> Squeeze(int axis = 0) {
            return MHelper.Squeeze<T>(this, axis);
        }

        /// <summary>
        /// Stack the array of this objec together with array of another object along
        /// specified axis and return it as a new object
        /// </summary>
        public NdArray<T> Stack(NdArray<int> other, int axis) {
            return MHelper.Stack<T>(this, other, axis);
        }

        // For expansion only. Do not call this overload in public
        public NdArray<double> Stack(NdArray<double> other, int axis) {
            return MHelper.Stack<T>(this, other, axis);
        }

        /// <summary>
        /// Stack the array of this object together with array of another object horizontally
        /// and return it as a new object
        /// </summary>
        public NdArray<T> HStack(NdArray<int> other) {
            // HStack and VStack call the same helper as Stack and differ only in the axis
            // argument, -1 for HStack and -2 for VStack.
            return MHelper.Stack<T>(this, other, -1);
        }

        // For expansion only. Do not call this overload in public
        public NdArray<double> HStack(NdArray<double> other) {
            return MHelper.Stack<T>(this, other, -1);
        }

        /// <summary>
        /// Stack the array of this object together with array of another object vertically
        /// and return it as a new object
        /// </summary>
        public NdArray<T> VStack(NdArray<int> other) {
            return MHelper.Stack<T>(this, other, -2);
        }

        // For expansion only. Do not call this overload in public
        public NdArray<double> VStack(NdArray<double> other) {
            return MHelper.Stack<T>(this, other, -2);
        }

        /// <summary>
        /// Return the sum of all elements in an NdArray object
        /// </summary>
        public NdArray<T> Sum() {
            return new NdArray<T>(_self.Sum());
        }

        /// <summary>
        /// Return the summarization of array along axis 
        /// </summary>
        /// <param name="axis">Summarization performed along this axis</param>
        public NdArray<T> Sum(int axis) {
            return MHelper.Sum<T>(this, axis);
        }

        /// <summary>
        /// Return transposition of NdArray object
        /// </summary>
        public NdArray<T> Transpose() {
            return new NdArray<T>(_self.Transpose());
        }

        /// <summary>
        /// Return value of specified item in linear form
        /// </summary>
        /// <param name="idx">Linear index</param>
        public T GetItem(Int64 idx = 0) {
            // The linear index is narrowed to uint for the native Item call. The cast lets a float
            // array read the double that it stores.
            return (T)_self.Item((uint)idx);
        }

        /// <summary>
        /// Return a NdArray object according to specified view
        /// </summary>
        public NdArray<T> GetItem(View view) {
            // View selection can fail natively, for example on an out-of-range view, so the
            // returned object's error state is checked before it is wrapped.
            var arr = _self.Item(view.Get());
            WelviraException.CheckError(WelviraException.GetLastError(arr), WelviraException.GetErrorMessage(arr));
            return new NdArray<T>(arr);
        }

        /// <summary>
        /// Select values from array given a set indexes. Values in the set maynot be
        /// unique.
        /// </summary>
        /// <param name="indexes">The index set(a NdArray<int> object)</param>
        public NdArray<T> Pick(NdArray<int> indexes) {
            return new NdArray<T>(_self.Pick(indexes.Get()));
        }

        /// <summary>
        /// Set value of specific item in linear form
        /// </summary>
        /// <param name="idx">Linear index</param>
        public void SetItem(Int64 idx, T val) {
            // As in GetItem, the index is narrowed to uint before the native SetItem call.
            _self.SetItem((uint)idx, val);
        }

        // Index accessor
        public NdArray<T> this[Int64 idx] {
            get {
                // A single index selects one slice along the first axis, and Squeeze(0) then drops
                // that leading length-1 axis. For a 3x4 array, this[1] returns a one-dimensional
                // array of length 4.
                return GetItem(Mat.MakeView[idx]).Squeeze(0);
            }
        }

        // View accessor
        public NdArray<T> this[View view] {
            get {
                return GetItem(view);
            }
        }

        // Operators
        #region Operators

        /// <summary>
        /// Return the representaion of NdArray in format of string valid for
        /// Scilab.
        /// </summary>
        /// <param name="maxlen">Maximum length of output string</param>
        public string Represent(int maxlen = 512) {
            // maxlen is converted to UInt32 for the native call and limits the length of the
            // returned string.
            return _self.Represent((UInt32)maxlen);
        }

        // To string
        public override string ToString() {
            // ToString uses the default limit of 512 in Represent.
            return Represent();
        }
        #endregion
    }
}
