namespace Welvira
{
    /// <summary>
    /// A single variable of a model, as an item of an MVar or an operand of the matrix operators.
    /// </summary>
    public class Var
    {
        private IVar _self;

        /// <summary>
        /// Takes ownership of the native object, so that it is released with this wrapper.
        /// </summary>
        public Var(IVar var) { _self = var; SwigManager.SetOwnership(_self, true); }

        public IVar Get() => _self;

        public static implicit operator Var(IVar var) => new Var(var);
    }
}
