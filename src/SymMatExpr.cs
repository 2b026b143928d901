namespace Welvira
{
    /// <summary>
    /// A weighted sum of symmetric matrices.
    /// </summary>
    public class SymMatExpr
    {
        private ISymMatExpr _self;

        /// <summary>
        /// Takes ownership of the native object, so that it is released with this wrapper.
        /// </summary>
        public SymMatExpr(ISymMatExpr expr) { _self = expr; SwigManager.SetOwnership(_self, true); }

        public ISymMatExpr Get() => _self;

        public static implicit operator SymMatExpr(ISymMatExpr expr) => new SymMatExpr(expr);
    }
}
