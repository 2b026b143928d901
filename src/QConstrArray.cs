namespace Welvira
{
    /// <summary>
    /// A list of quadratic constraints, as the model hands it out.
    /// </summary>
    public class QConstrArray
    {
        private IQConstrArray _self;

        /// <summary>
        /// Takes ownership of the native object, so that it is released with this wrapper.
        /// </summary>
        public QConstrArray(IQConstrArray constrs) { _self = constrs; SwigManager.SetOwnership(_self, true); }

        public IQConstrArray Get() => _self;

        public static implicit operator QConstrArray(IQConstrArray constrs) => new QConstrArray(constrs);
    }
}
