namespace Welvira
{
    /// <summary>
    /// A single quadratic constraint of a model, as an item of an MQConstr.
    /// </summary>
    public class QConstraint
    {
        private IQConstraint _self;

        /// <summary>
        /// Takes ownership of the native object, so that it is released with this wrapper.
        /// </summary>
        public QConstraint(IQConstraint constr) { _self = constr; SwigManager.SetOwnership(_self, true); }

        public IQConstraint Get() => _self;

        public static implicit operator QConstraint(IQConstraint constr) => new QConstraint(constr);
    }
}
