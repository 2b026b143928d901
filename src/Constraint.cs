namespace Welvira
{
    /// <summary>
    /// A single linear constraint of a model, as an item of an MConstr.
    /// </summary>
    public class Constraint
    {
        private IConstraint _self;

        /// <summary>
        /// Takes ownership of the native object, so that it is released with this wrapper.
        /// </summary>
        public Constraint(IConstraint constr) { _self = constr; SwigManager.SetOwnership(_self, true); }

        public IConstraint Get() => _self;

        public static implicit operator Constraint(IConstraint constr) => new Constraint(constr);
    }
}
