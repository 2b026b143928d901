namespace Welvira
{
    /// <summary>
    /// A single PSD constraint of a model, as an item of an MPsdConstr.
    /// </summary>
    public class PsdConstraint
    {
        private IPsdConstraint _self;

        /// <summary>
        /// Takes ownership of the native object, so that it is released with this wrapper.
        /// </summary>
        public PsdConstraint(IPsdConstraint constr) { _self = constr; SwigManager.SetOwnership(_self, true); }

        public IPsdConstraint Get() => _self;

        public static implicit operator PsdConstraint(IPsdConstraint constr) => new PsdConstraint(constr);
    }
}
