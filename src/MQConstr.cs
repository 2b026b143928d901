/*
 * Wraps a dynamic handle to a multi-dimensional array of quadratic constraints, forwarding shape
 * queries, attribute reads and writes, indexing and reshaping calls to that handle. An instance is
 * built either by MFactory from a Shape plus one QConstraint or a QConstrArray, or by adopting an
 * existing IMQConstr0–3 object, which is also what the four implicit conversions do. Methods
 * returning MQConstr hand back the handle's dynamic result, which is converted at run time through
 * those implicit conversions. Reshape, view indexing and the long indexer check the result's last
 * error before returning it.
 */
using System;
using System.Text;

namespace Welvira
{
    public class MQConstr : IDisposable
    {
        /// <summary>
        /// The wrapped handle; every member, Dispose included, forwards to it, so it is the only
        /// state this wrapper keeps.
        /// </summary>
        private dynamic _self;
        
        public MQConstr(Shape shp, QConstraint constr)
        {
            _self = MFactory.CreateMQConstr(shp.Get(), constr.Get());
        }

        public MQConstr(Shape shp, QConstrArray constrs)
        {
            _self = MFactory.CreateMQConstr(shp.Get(), constrs.Get());
        }
        
        /// <summary>
        /// Takes ownership of the wrapped object, so Dispose on this wrapper frees it; any other
        /// value is reported through WelviraException with error code 3.
        /// </summary>
        public MQConstr(dynamic cons)
        {
            // Only these four interface types are accepted; anything else, including null, goes to
            // the error branch.
            if (cons is IMQConstr0 || cons is IMQConstr1 || cons is IMQConstr2 || cons is IMQConstr3)
            { 
                this._self = cons;
                SwigManager.SetOwnership(_self, true);
            }
            else
            { 
                WelviraException.CheckError(3, "Argument 'cons' must be instance of IMQConstr");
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
            return _self.GetDim(i);
        }

        public long GetSize()
        {
            return _self.GetSize();
        }

        public Shape GetShape()
        {
            return _self.GetShape();
        }

        public NdArray<int> GetIdx()
        {
            return new NdArray<int>(_self.GetIdx());
        }

        public NdArray<double> GetRhs()
        {
            return new NdArray<double>(_self.GetRhs());
        }

        private NdArray<char> GetSense()
        {
            return new NdArray<char>(_self.GetSense());
        }

        /// <summary>
        /// Reads the attribute named by info and wraps the result as a double array; the two Set
        /// overloads write the same kind of attribute from a scalar or from an array.
        /// </summary>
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

        public MQConstr Diagonal(int offset, int axis1 = 0, int axis2 = 1)
        {
            return MHelper.Diagonal(this, offset, axis1, axis2);
        }
        
        public MQConstr Expand(int axis = 0)
        {
            return MHelper.Expand(this, axis);
        }
        
        public MQConstr Flatten()
        {
            return _self.Flatten();
        }

        public MQConstr Reshape(Shape shp)
        {
            dynamic ret = _self.Reshape(shp.Get());
            // The reshaped object carries its own error state, so the error is reported here
            // before a possibly invalid object is handed back.
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }
        
        public MQConstr Squeeze(int axis = 0)
        {
            return MHelper.Squeeze(this, axis);
        }
        
        public MQConstr Stack(MQConstr other, int axis)
        {
            return MHelper.Stack(this, other, axis);
        }
        
        public MQConstr HStack(MQConstr other)
        {
            // HStack and VStack are Stack with fixed axis values, -1 here and -2 in VStack.
            return MHelper.Stack(this, other, -1);
        }
        
        public MQConstr VStack(MQConstr other)
        {
            return MHelper.Stack(this, other, -2);
        }
        
        public MQConstr Transpose()
        {
            return _self.Transpose();
        }
        
        public QConstraint GetItem(long idx = 0)
        {
            // The long index is cast to uint without a range check, so -1 becomes 4294967295 and
            // values above uint.MaxValue keep only their low 32 bits.
            return _self.Item((uint)idx);
        }

        public MQConstr GetItem(View view)
        {
            dynamic ret = _self.Item(view.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return ret;
        }

        public MQConstr Pick(NdArray<int> indexes)
        {
            return _self.Pick(indexes.Get());
        }

        public void SetItem(long idx, QConstraint constr)
        {
            // Same unchecked uint cast as GetItem(long), so negative indexes wrap in the same way.
            _self.SetItem((uint)idx, constr.Get());
        }

        public MQConstr this[long idx]
        {
            get
            {
                // Unlike this[View], the selected result is also passed through Squeeze on axis 0
                // after the error check.
                View view = Mat.MakeView[idx];
                dynamic ret = _self.Item(view.Get());
                WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
                return MHelper.Squeeze(ret, 0);
            }
        }
        
        public MQConstr this[View view]
        {
            get
            {
                return GetItem(view);
            }
        }

        public MQConstr Clone()
        {
            return _self.Clone();
        }
        
        public string Represent(uint maxlen = 512)
        {
            return _self.Represent(maxlen);
        }

        public override string ToString()
        {
            var buf = new StringBuilder();
            // The header line is followed by the representation cut at the default limit of 512.
            buf.Append("  WelviraCs.MQConstr shape=" + GetShape() + "\n");
            buf.Append(Represent());
            return buf.ToString();
        }
        
        /// <summary>
        /// Exposes the raw handle for calls that need it, the way the constructors pass shp.Get()
        /// and constr.Get() to MFactory.
        /// </summary>
        public dynamic Get()
        {
            return _self;
        }
        
        /// <summary>
        /// Each conversion goes through the dynamic constructor, so the converted object becomes
        /// owned by the new wrapper.
        /// </summary>
        public static implicit operator MQConstr(IMQConstr0 cons)
        {
            return new MQConstr(cons);
        }

        public static implicit operator MQConstr(IMQConstr1 cons)
        {
            return new MQConstr(cons);
        }
            
        public static implicit operator MQConstr(IMQConstr2 cons)
        {
            return new MQConstr(cons);
        }

        public static implicit operator MQConstr(IMQConstr3 cons)
        {
            return new MQConstr(cons);
        }
    }
}
