namespace Welvira
{
    /// <summary>
    /// A list of variables, as the model hands it out.
    /// </summary>
    public class VarArray
    {
        private IVarArray _self;

        /// <summary>
        /// Takes ownership of the native object, so that it is released with this wrapper.
        /// </summary>
        public VarArray(IVarArray vars) { _self = vars; SwigManager.SetOwnership(_self, true); }

        public IVarArray Get() => _self;

        public static implicit operator VarArray(IVarArray vars) => new VarArray(vars);
    }
}
