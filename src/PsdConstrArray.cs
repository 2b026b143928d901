namespace Welvira
{
    /// <summary>
    /// A list of PSD constraints, as the model hands it out.
    /// </summary>
    public class PsdConstrArray
    {
        private IPsdConstrArray _self;

        /// <summary>
        /// Takes ownership of the native object, so that it is released with this wrapper.
        /// </summary>
        public PsdConstrArray(IPsdConstrArray constrs) { _self = constrs; SwigManager.SetOwnership(_self, true); }

        public IPsdConstrArray Get() => _self;

        public static implicit operator PsdConstrArray(IPsdConstrArray constrs) => new PsdConstrArray(constrs);
    }
}
