namespace Welvira
{
    /// <summary>
    /// A scalar expression over PSD variables and ordinary variables.
    /// </summary>
    public class PsdExpr
    {
        private IPsdExpr _self;

        /// <summary>
        /// Takes ownership of the native object, so that it is released with this wrapper.
        /// </summary>
        public PsdExpr(IPsdExpr expr) { _self = expr; SwigManager.SetOwnership(_self, true); }

        public IPsdExpr Get() => _self;

        public static implicit operator PsdExpr(IPsdExpr expr) => new PsdExpr(expr);
    }
}
