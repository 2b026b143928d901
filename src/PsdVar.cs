namespace Welvira
{
    /// <summary>
    /// A positive semidefinite matrix variable of a model.
    /// </summary>
    public class PsdVar
    {
        private IPsdVar _self;

        /// <summary>
        /// Takes ownership of the native object, so that it is released with this wrapper.
        /// </summary>
        public PsdVar(IPsdVar var) { _self = var; SwigManager.SetOwnership(_self, true); }

        public IPsdVar Get() => _self;

        public static implicit operator PsdVar(IPsdVar var) => new PsdVar(var);
    }
}
