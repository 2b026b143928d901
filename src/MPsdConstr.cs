/*
 * Wraps a dynamically typed native PSD-constraint object behind a typed API, forwarding almost
 * every call to the held object and converting results back to the wrapper types. Construction
 * either asks MFactory for a new object from a Shape plus one or more constraints, or adopts an
 * existing object of one of four accepted interface types. Reshape and view-based selection check
 * the result's error state through WelviraException before returning it. Reshape, Flatten,
 * Transpose, Pick and the other shaping calls return results as new wrappers, and Get exposes the
 * held object so helpers and factories can work on it.
 */
using System;
using System.Text;

namespace Welvira
{
    public class MPsdConstr : IDisposable
    {
        /// <summary>
        /// Holds the wrapped native object; every member except the constructors reads it, so it
        /// has to be set before any other call.
        /// </summary>
        dynamic _self;

        public MPsdConstr(Shape shp, PsdConstraint constr)
        {
            _self = MFactory.CreateMPsdConstr(shp.Get(), constr.Get());
        }

        public MPsdConstr(Shape shp, PsdConstrArray constrs)
        {
            _self = MFactory.CreateMPsdConstr(shp.Get(), constrs.Get());
        }

        /// <summary>
        /// Adopting an object also marks it as owned through SwigManager, so disposing this wrapper
        /// is expected to release it.
        /// </summary>
        public MPsdConstr(object cons)
        {
            if (cons is IMPsdConstr0 || cons is IMPsdConstr1 ||
                cons is IMPsdConstr2 || cons is IMPsdConstr3)
            {
                _self = cons;
                SwigManager.SetOwnership(_self, true);
            }
            else
            {
                // Any other argument type leaves _self unset and reports error code 3 instead.
                WelviraException.CheckError(3, "Argument 'cons' must be instance of IMPsdConstr");
            }
        }

        public void Dispose()
        {
            _self.Dispose();
        }

        public int GetND()
        {
            return _self.GetND();
        }

        public long GetDim(int i)
        {
            // The dynamic result is converted to uint and then widened, so the returned long lies
            // in 0..4294967295.
            return (uint)_self.GetDim(i);
        }

        public long GetSize()
        {
            return (uint)_self.GetSize();
        }

        public Shape GetShape()
        {
            return _self.GetShape();
        }

        public NdArray<int> GetIdx()
        {
            return new NdArray<int>(_self.GetIdx());
        }

        public NdArray<double> Get(string info)
        {
            return new NdArray<double>(_self.Get(info));
        }

        public void Set(string info, double val)
        {
            _self.Set(info, val);
        }

        public void Set(string info, NdArray<double> vals)
        {
            _self.Set(info, vals.Get());
        }

        public MPsdConstr Diagonal(int offset, int axis1 = 0, int axis2 = 1)
        {
            return MHelper.Diagonal(this, offset, axis1, axis2);
        }

        public MPsdConstr Expand(int axis = 0)
        {
            return MHelper.Expand(this, axis);
        }

        public MPsdConstr Flatten()
        {
            return _self.Flatten();
        }

        public MPsdConstr Reshape(Shape shp)
        {
            // The reshape result carries its own error state, and it is checked before it is
            // handed back.
            dynamic res = _self.Reshape(shp.Get());
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            return res;
        }

        public MPsdConstr Squeeze(int axis = 0)
        {
            return MHelper.Squeeze(this, axis);
        }

        public MPsdConstr Stack(MPsdConstr other, int axis)
        {
            return MHelper.Stack(this, other, axis);
        }

        public MPsdConstr HStack(MPsdConstr other)
        {
            // HStack and VStack differ only in the axis they pass to MHelper.Stack: -1 here and -2
            // in VStack.
            return MHelper.Stack(this, other, /*axis=*/-1);
        }

        public MPsdConstr VStack(MPsdConstr other)
        {
            return MHelper.Stack(this, other, /*axis=*/-2);
        }

        public MPsdConstr Transpose()
        {
            return _self.Transpose();
        }

        public PsdConstraint GetItem(long idx = 0)
        {
            // In the default unchecked context the cast keeps the low 32 bits, so for example idx
            // 4294967296 becomes 0; idx must lie in 0..4294967295.
            return _self.Item((uint)idx);
        }

        public MPsdConstr GetItem(View view)
        {
            dynamic res = _self.Item(view.Get());
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            return res;
        }

        public MPsdConstr Pick(NdArray<int> indexes)
        {
            return _self.Pick(indexes.Get());
        }

        public void SetItem(long idx, PsdConstraint constr)
        {
            _self.SetItem((uint)idx, constr.Get());
        }

        public MPsdConstr this[long idx]
        {
            get
            {
                // A single index is turned into a View so the same error-checked Item path as
                // GetItem(View) is used.
                View view = Mat.MakeView[idx];
                dynamic item = _self.Item(view.Get());
                WelviraException.CheckError(item.GetLastError(), item.GetErrorMessage());
                // Axis 0 is passed to MHelper.Squeeze, so the result is not wrapped in the leading
                // axis that the one-index view keeps.
                return MHelper.Squeeze(item, 0);
            }
        }

        public MPsdConstr this[View view]
        {
            get
            {
                return GetItem(view);
            }
        }

        public MPsdConstr Clone()
        {
            return _self.Clone();
        }

        public string Represent(int maxlen = 512)
        {
            return _self.Represent((uint)maxlen);
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            // With the null-conditional call, a null shape leaves nothing after "shape=" instead
            // of throwing.
            builder.Append("  WelviraCs.MPsdConstr shape=" + GetShape()?.ToString() + "\n");
            builder.Append(Represent(512));
            return builder.ToString();
        }

        public dynamic Get()
        {
            // The caller gets the held object itself, so changes made through it also show in this
            // wrapper.
            return _self;
        }

        public static implicit operator MPsdConstr(IMPsdConstr0 cons)
        {
            return new MPsdConstr((object)cons);
        }

        public static implicit operator MPsdConstr(IMPsdConstr1 cons)
        {
            return new MPsdConstr((object)cons);
        }

        public static implicit operator MPsdConstr(IMPsdConstr2 cons)
        {
            return new MPsdConstr((object)cons);
        }

        public static implicit operator MPsdConstr(IMPsdConstr3 cons)
        {
            return new MPsdConstr((object)cons);
        }
    }
}
