namespace Welvira
{
    /// <summary>
    /// A symmetric coefficient matrix held by a model.
    /// </summary>
    public class SymMatrix
    {
        private ISymMatrix _self;

        /// <summary>
        /// Takes ownership of the native object, so that it is released with this wrapper.
        /// </summary>
        public SymMatrix(ISymMatrix mat) { _self = mat; SwigManager.SetOwnership(_self, true); }

        public ISymMatrix Get() => _self;

        public static implicit operator SymMatrix(ISymMatrix mat) => new SymMatrix(mat);
    }
}
