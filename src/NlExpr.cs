namespace Welvira
{
    /// <summary>
    /// A scalar nonlinear expression tree, built by the functions of NL.
    /// </summary>
    public class NlExpr
    {
        private INlExpr _self;

        /// <summary>
        /// Takes ownership of the native object, so that it is released with this wrapper.
        /// </summary>
        public NlExpr(INlExpr expr) { _self = expr; SwigManager.SetOwnership(_self, true); }

        public INlExpr Get() => _self;

        public static implicit operator NlExpr(INlExpr expr) => new NlExpr(expr);
    }
}
