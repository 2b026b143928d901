namespace Welvira
{
    /// <summary>
    /// A scalar quadratic expression.
    /// </summary>
    public class QuadExpr
    {
        private IQuadExpr _self;

        /// <summary>
        /// Takes ownership of the native object, so that it is released with this wrapper.
        /// </summary>
        public QuadExpr(IQuadExpr expr) { _self = expr; SwigManager.SetOwnership(_self, true); }

        public IQuadExpr Get() => _self;

        public static implicit operator QuadExpr(IQuadExpr expr) => new QuadExpr(expr);
    }
}
