namespace Welvira
{
    /// <summary>
    /// A scalar linear expression: terms over variables plus a constant.
    /// </summary>
    public class Expr
    {
        private IExpr _self;

        /// <summary>
        /// The expression coeff * var, with no constant.
        /// </summary>
        public Expr(Var var, double coeff) => _self = coptcswrap.CreateExpr(var.Get(), coeff);

        /// <summary>
        /// Takes ownership of the native object, so that it is released with this wrapper.
        /// </summary>
        public Expr(IExpr expr) { _self = expr; SwigManager.SetOwnership(_self, true); }

        public IExpr Get() => _self;

        public static implicit operator Expr(IExpr expr) => new Expr(expr);
    }
}
