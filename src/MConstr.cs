/*
 * Wraps a native multidimensional constraint object held in a dynamic field and forwards each
 * query, edit and reshaping call to it. The handle comes either from MFactory, built from a shape
 * and one constraint or an array of constraints, or from an existing IMConstr0 to IMConstr3
 * object. Results returned as dynamic become MConstr through the implicit operators at the end.
 * Item lookups by view, and reshaping, check the native error state before returning.
 */
using System;
using System.Text;
using Welvira;

namespace Welvira
{
    public class MConstr : IDisposable
    {
        /// <summary>
        /// Native handle that every member forwards to; it stays null only if the object-taking
        /// constructor rejects its argument.
        /// </summary>
        private dynamic _self = null;

        public MConstr(Shape shp, Constraint constr)
        {
            _self = MFactory.CreateMConstr(shp.Get(), constr.Get());
        }

        public MConstr(Shape shp, ConstrArray constrs)
        {
            _self = MFactory.CreateMConstr(shp.Get(), constrs.Get());
        }

        public MConstr(object cons)
        {
            // Only the four IMConstr interface types are accepted; any other object is reported
            // through CheckError with code 3 instead of being stored.
            if(cons is IMConstr0 || cons is IMConstr1 || cons is IMConstr2 || cons is IMConstr3)
            {
                _self = cons;
                // Called only on the adopted object, never on handles created by MFactory.
                SwigManager.SetOwnership(_self, true);
            }
            else { WelviraException.CheckError(3, "Argument 'cons' must be instance of IMConstr"); }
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
            // The native dimension value is cast to long so callers get one integer type.
            return (long)_self.GetDim(i);
        }

        public long GetSize()
        {
            return (long)_self.GetSize();
        }

        public Shape GetShape()
        {
            return _self.GetShape();
        }

        public NdArray<int> GetIdx()
        {
            return new NdArray<int>(_self.GetIdx());
        }

        public NdArray<int> GetLowerIIS()
        {
            return new NdArray<int>(_self.GetLowerIIS());
        }

        public NdArray<int> GetUpperIIS()
        {
            return new NdArray<int>(_self.GetUpperIIS());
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

        /// <summary>
        /// Unlike GetItem(long), this goes through a view built for the index and returns an
        /// MConstr, not a single Constraint.
        /// </summary>
        public MConstr this[long idx]
        {
            get
            {
                View view = Mat.MakeView[idx];
                dynamic mcon = _self.Item(view.Get());
                // The error state is read from the returned object, so a bad index is reported
                // here before MHelper.Squeeze is applied on axis 0.
                WelviraException.CheckError(mcon.GetLastError(), mcon.GetErrorMessage());
                return MHelper.Squeeze(mcon, 0);
            }
        }

        public MConstr this[View view]
        {
            get { return GetItem(view); }
        }

        public MConstr Diagonal(int offset, int axis1 = 0, int axis2 = 1) => MHelper.Diagonal(this, offset, axis1, axis2);

        public MConstr Clone()
        {
            return _self.Clone();
        }

        public MConstr Expand(int axis = 0) => MHelper.Expand(this, axis);

        public MConstr Flatten()
        {
            return _self.Flatten();
        }

        public MConstr Reshape(Shape shp)
        {
            // The shape is passed as its native handle, and the result is checked for an error
            // before it is returned.
            dynamic res = _self.Reshape(shp.Get());
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            return res;
        }

        public MConstr Squeeze(int axis = 0) => MHelper.Squeeze(this, axis);

        public MConstr Stack(MConstr other, int axis) => MHelper.Stack(this, other, axis);

        /// <summary>
        /// Same as Stack with the axis fixed at -1; VStack below uses -2.
        /// </summary>
        public MConstr HStack(MConstr other) => MHelper.Stack(this, other, -1);

        public MConstr VStack(MConstr other) => MHelper.Stack(this, other, -2);

        public MConstr Transpose()
        {
            return _self.Transpose();
        }

        public Constraint GetItem(long idx = 0)
        {
            // The index is cast to uint unchecked, so -1 becomes 4294967295, and values above
            // uint.MaxValue keep only their low 32 bits.
            return _self.Item((uint)idx);
        }

        public MConstr GetItem(View view)
        {
            dynamic imcon = _self.Item(view.Get());
            WelviraException.CheckError(imcon.GetLastError(), imcon.GetErrorMessage());
            return imcon;
        }

        public MConstr Pick(NdArray<int> indexes)
        {
            return _self.Pick(indexes.Get());
        }

        public void SetItem(long idx, Constraint constr)
        {
            _self.SetItem((uint)idx, constr.Get());
        }

        public string Represent(int maxlen = 512)
        {
            // maxlen is cast to uint before the native call; ToString uses the default of 512.
            return _self.Represent((uint)maxlen);
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // If GetShape returns null, the header ends right after "shape=".
            sb.Append($"  WelviraCs.MConstr shape={GetShape()?.ToString()}\n");
            sb.Append(Represent());
            return sb.ToString();
        }

        /// <summary>
        /// Exposes the raw handle so other wrappers can pass it to native calls, as this class does
        /// with Shape.Get and View.Get.
        /// </summary>
        public dynamic Get() { return _self; }

        /// <summary>
        /// All four conversions go through the object-taking constructor, so the interface check
        /// and the ownership call apply to each of them.
        /// </summary>
        public static implicit operator MConstr(IMConstr0 cons)
        {
            return new MConstr((object)cons);
        }

        public static implicit operator MConstr(IMConstr1 cons)
        {
            return new MConstr((object)cons);
        }

        public static implicit operator MConstr(IMConstr2 cons)
        {
            return new MConstr((object)cons);
        }

        public static implicit operator MConstr(IMConstr3 cons)
        {
            return new MConstr((object)cons);
        }
    }
}
