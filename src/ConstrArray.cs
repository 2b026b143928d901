namespace Welvira
{
    /// <summary>
    /// A list of linear constraints, as the model hands it out.
    /// </summary>
    public class ConstrArray
    {
        private IConstrArray _self;

        /// <summary>
        /// Takes ownership of the native object, so that it is released with this wrapper.
        /// </summary>
        public ConstrArray(IConstrArray constrs) { _self = constrs; SwigManager.SetOwnership(_self, true); }

        public IConstrArray Get() => _self;

        public static implicit operator ConstrArray(IConstrArray constrs) => new ConstrArray(constrs);
    }
}
