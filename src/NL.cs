/*
 * Builds nonlinear expression objects from mathematical functions by handing each argument to one
 * shared native helper object. NL is the public entry point, and every overload forwards its
 * arguments unchanged to the NlHelper overload with the same name and parameter types. NlHelper
 * creates a single INlHelper from a native pointer in its static constructor. It unwraps each
 * expression or variable argument with Get(), passes plain doubles through as they are, and casts
 * whatever comes back to NlExpr. Only the Var overloads inspect the error state on the returned
 * object before that cast. Cleanup disposes the shared instance, which is never recreated, so it
 * belongs after the last expression has been built.
 */
namespace Welvira
{
    /// <summary>
    /// Stateless public facade; all shared state lives in NlHelper, and the first NL call triggers
    /// NlHelper's static constructor. Each unary function has five overloads, for NlExpr, QuadExpr,
    /// Expr, Var and double, so a caller can apply it to any of those without converting first.
    /// </summary>
    public static class NL
    {
        /// <summary>
        /// Operands keep their left-to-right order through to the native call. NlHelper unwraps
        /// them one by one in that same order.
        /// </summary>
        public static NlExpr
        Sum(NlExpr op1, NlExpr op2, NlExpr op3, NlExpr op4)
        {
            return NlHelper.Sum(op1, op2, op3, op4);
        }

        /// <summary>
        /// The three-operand form follows the same path as the four-operand one. Larger operand
        /// counts go through the array overload below, which collects the operands into an
        /// NlExprVector instead.
        /// </summary>
        public static NlExpr
        Sum(NlExpr op1, NlExpr op2, NlExpr op3)
        {
            return NlHelper.Sum(op1, op2, op3);
        }

        /// <summary>
        /// Copies the value from Get() of each array element into a native vector, in array order,
        /// and sums that vector. An empty array produces an empty vector, which is still passed on.
        /// A null array throws from the foreach, once the empty vector is built.
        /// </summary>
        public static NlExpr
        Sum(NlExpr[] exprs)
        {
            var vector = new NlExprVector();
            // Example: for the array {a, b, c}, the vector ends up holding a.Get(), b.Get() and
            // c.Get() in that order. A null element stops the loop partway through, and the partly
            // filled vector is then never summed.
            foreach (var expr in exprs) { vector.Add(expr.Get()); }
            // Unlike the fixed-arity overloads, this one hands over the whole vector rather than
            // separate operands. NlHelper.Sum(NlExprVector) forwards it without looking at its
            // contents.
            return NlHelper.Sum(vector);
        }

        /// <summary>
        /// y stays first and x second through every layer. Swapping them here would silently change
        /// which coordinate the native side treats as the numerator.
        /// </summary>
        public static NlExpr ATan2(NlExpr y, NlExpr x)
        {
            return NlHelper.ATan2(y, x);
        }

        /// <summary>
        /// Lets x be a constant. The double is passed straight on, and only y gets unwrapped.
        /// </summary>
        public static NlExpr ATan2(NlExpr y, double x)
        {
            return NlHelper.ATan2(y, x);
        }

        /// <summary>
        /// Mirror of the overload above: here y is the constant and x is the expression.
        /// </summary>
        public static NlExpr ATan2(double y, NlExpr x)
        {
            return NlHelper.ATan2(y, x);
        }

        /// <summary>
        /// The base comes first and the exponent second. Example: Pow(v, 2.0) resolves to the
        /// NlExpr-double overload, so only the base is unwrapped with Get().
        /// </summary>
        public static NlExpr Pow(NlExpr bas, NlExpr expo)
        {
            return NlHelper.Pow(bas, expo);
        }

        public static NlExpr Pow(NlExpr bas, double expo)
        {
            return NlHelper.Pow(bas, expo);
        }

        /// <summary>
        /// A constant base with an expression exponent. This builds an NlExpr, not a number, even
        /// though the base is a plain double.
        /// </summary>
        public static NlExpr Pow(double bas, NlExpr expo)
        {
            return NlHelper.Pow(bas, expo);
        }

        /// <summary>
        /// Sqrt and each unary function after it come as five overloads that differ only in
        /// argument type. The Var overload is the only route that checks the native error state.
        /// </summary>
        public static NlExpr Sqrt(NlExpr expr)
        {
            return NlHelper.Sqrt(expr);
        }

        public static NlExpr Sqrt(QuadExpr expr)
        {
            return NlHelper.Sqrt(expr);
        }

        public static NlExpr Sqrt(Expr expr)
        {
            return NlHelper.Sqrt(expr);
        }

        /// <summary>
        /// The Var path differs in NlHelper only; at this level it forwards exactly like the other
        /// overloads.
        /// </summary>
        public static NlExpr Sqrt(Var var)
        {
            return NlHelper.Sqrt(var);
        }

        /// <summary>
        /// A plain double still yields an NlExpr rather than a computed value. The constant is
        /// handed to the native helper without any range check here.
        /// </summary>
        public static NlExpr Sqrt(double c)
        {
            return NlHelper.Sqrt(c);
        }

        /// <summary>
        /// Same five-way overload set as Sqrt; the single argument is the exponent.
        /// </summary>
        public static NlExpr Exp(NlExpr expo)
        {
            return NlHelper.Exp(expo);
        }

        public static NlExpr Exp(QuadExpr expo)
        {
            return NlHelper.Exp(expo);
        }

        public static NlExpr Exp(Expr expo)
        {
            return NlHelper.Exp(expo);
        }

        public static NlExpr Exp(Var var)
        {
            return NlHelper.Exp(var);
        }

        public static NlExpr Exp(double c)
        {
            return NlHelper.Exp(c);
        }

        /// <summary>
        /// Log forwards its argument untouched. No domain test on the argument happens in this
        /// layer for any of its overloads.
        /// </summary>
        public static NlExpr Log(NlExpr expr)
        {
            return NlHelper.Log(expr);
        }

        public static NlExpr Log(QuadExpr expr)
        {
            return NlHelper.Log(expr);
        }

        public static NlExpr Log(Expr expr)
        {
            return NlHelper.Log(expr);
        }

        public static NlExpr Log(Var var)
        {
            return NlHelper.Log(var);
        }

        /// <summary>
        /// Even a constant argument reaches the native helper as-is, so any handling of zero or
        /// negative constants happens on that side.
        /// </summary>
        public static NlExpr Log(double c)
        {
            return NlHelper.Log(c);
        }

        /// <summary>
        /// Same pattern as Log, routed to the separate Log10 member of NlHelper.
        /// </summary>
        public static NlExpr Log10(NlExpr expr)
        {
            return NlHelper.Log10(expr);
        }

        public static NlExpr Log10(QuadExpr expr)
        {
            return NlHelper.Log10(expr);
        }

        public static NlExpr Log10(Expr expr)
        {
            return NlHelper.Log10(expr);
        }

        public static NlExpr Log10(Var var)
        {
            return NlHelper.Log10(var);
        }

        public static NlExpr Log10(double c)
        {
            return NlHelper.Log10(c);
        }

        /// <summary>
        /// Neg builds a negated expression node. The double overload still produces an NlExpr
        /// rather than simply returning -c.
        /// </summary>
        public static NlExpr Neg(NlExpr expr)
        {
            return NlHelper.Neg(expr);
        }

        public static NlExpr Neg(QuadExpr expr)
        {
            return NlHelper.Neg(expr);
        }

        public static NlExpr Neg(Expr expr)
        {
            return NlHelper.Neg(expr);
        }

        public static NlExpr Neg(Var var)
        {
            return NlHelper.Neg(var);
        }

        public static NlExpr Neg(double c)
        {
            return NlHelper.Neg(c);
        }

        /// <summary>
        /// Abs follows the same five-overload forwarding scheme as the functions above.
        /// </summary>
        public static NlExpr Abs(NlExpr expr)
        {
            return NlHelper.Abs(expr);
        }

        public static NlExpr Abs(QuadExpr expr)
        {
            return NlHelper.Abs(expr);
        }

        public static NlExpr Abs(Expr expr)
        {
            return NlHelper.Abs(expr);
        }

        public static NlExpr Abs(Var var)
        {
            return NlHelper.Abs(var);
        }

        public static NlExpr Abs(double c)
        {
            return NlHelper.Abs(c);
        }

        /// <summary>
        /// NL lists Ceil before Floor, while NlHelper lists them the other way round. Overloads are
        /// matched by name and parameter types, so the order in which they are declared has no
        /// effect.
        /// </summary>
        public static NlExpr Ceil(NlExpr expr)
        {
            return NlHelper.Ceil(expr);
        }

        public static NlExpr Ceil(QuadExpr expr)
        {
            return NlHelper.Ceil(expr);
        }

        public static NlExpr Ceil(Expr expr)
        {
            return NlHelper.Ceil(expr);
        }

        public static NlExpr Ceil(Var var)
        {
            return NlHelper.Ceil(var);
        }

        public static NlExpr Ceil(double c)
        {
            return NlHelper.Ceil(c);
        }

        /// <summary>
        /// Floor mirrors Ceil exactly, overload for overload.
        /// </summary>
        public static NlExpr Floor(NlExpr expr)
        {
            return NlHelper.Floor(expr);
        }

        public static NlExpr Floor(QuadExpr expr)
        {
            return NlHelper.Floor(expr);
        }

        public static NlExpr Floor(Expr expr)
        {
            return NlHelper.Floor(expr);
        }

        public static NlExpr Floor(Var var)
        {
            return NlHelper.Floor(var);
        }

        public static NlExpr Floor(double c)
        {
            return NlHelper.Floor(c);
        }

        /// <summary>
        /// Cos, Sin and Tan each forward in the same way. The argument is passed without any
        /// conversion of units in this layer.
        /// </summary>
        public static NlExpr Cos(NlExpr expr)
        {
            return NlHelper.Cos(expr);
        }

        public static NlExpr Cos(QuadExpr expr)
        {
            return NlHelper.Cos(expr);
        }

        public static NlExpr Cos(Expr expr)
        {
            return NlHelper.Cos(expr);
        }

        public static NlExpr Cos(Var var)
        {
            return NlHelper.Cos(var);
        }

        public static NlExpr Cos(double c)
        {
            return NlHelper.Cos(c);
        }

        public static NlExpr Sin(NlExpr expr)
        {
            return NlHelper.Sin(expr);
        }

        public static NlExpr Sin(QuadExpr expr)
        {
            return NlHelper.Sin(expr);
        }

        public static NlExpr Sin(Expr expr)
        {
            return NlHelper.Sin(expr);
        }

        public static NlExpr Sin(Var var)
        {
            return NlHelper.Sin(var);
        }

        public static NlExpr Sin(double c)
        {
            return NlHelper.Sin(c);
        }

        /// <summary>
        /// Tan has no special handling of its own here; its double overload forwards the constant
        /// like the others.
        /// </summary>
        public static NlExpr Tan(NlExpr expr)
        {
            return NlHelper.Tan(expr);
        }

        public static NlExpr Tan(QuadExpr expr)
        {
            return NlHelper.Tan(expr);
        }

        public static NlExpr Tan(Expr expr)
        {
            return NlHelper.Tan(expr);
        }

        public static NlExpr Tan(Var var)
        {
            return NlHelper.Tan(var);
        }

        public static NlExpr Tan(double c)
        {
            return NlHelper.Tan(c);
        }

        /// <summary>
        /// The hyperbolic group starts here. CosH, SinH and TanH keep the same five overloads and
        /// the same forwarding scheme.
        /// </summary>
        public static NlExpr CosH(NlExpr expr)
        {
            return NlHelper.CosH(expr);
        }

        public static NlExpr CosH(QuadExpr expr)
        {
            return NlHelper.CosH(expr);
        }

        public static NlExpr CosH(Expr expr)
        {
            return NlHelper.CosH(expr);
        }

        public static NlExpr CosH(Var var)
        {
            return NlHelper.CosH(var);
        }

        public static NlExpr CosH(double c)
        {
            return NlHelper.CosH(c);
        }

        public static NlExpr SinH(NlExpr expr)
        {
            return NlHelper.SinH(expr);
        }

        public static NlExpr SinH(QuadExpr expr)
        {
            return NlHelper.SinH(expr);
        }

        public static NlExpr SinH(Expr expr)
        {
            return NlHelper.SinH(expr);
        }

        public static NlExpr SinH(Var var)
        {
            return NlHelper.SinH(var);
        }

        public static NlExpr SinH(double c)
        {
            return NlHelper.SinH(c);
        }

        public static NlExpr TanH(NlExpr expr)
        {
            return NlHelper.TanH(expr);
        }

        public static NlExpr TanH(QuadExpr expr)
        {
            return NlHelper.TanH(expr);
        }

        public static NlExpr TanH(Expr expr)
        {
            return NlHelper.TanH(expr);
        }

        public static NlExpr TanH(Var var)
        {
            return NlHelper.TanH(var);
        }

        public static NlExpr TanH(double c)
        {
            return NlHelper.TanH(c);
        }

        /// <summary>
        /// The inverse trigonometric functions begin here. ACos, ASin and ATan each forward their
        /// argument with no range check in this layer.
        /// </summary>
        public static NlExpr ACos(NlExpr expr)
        {
            return NlHelper.ACos(expr);
        }

        public static NlExpr ACos(QuadExpr expr)
        {
            return NlHelper.ACos(expr);
        }

        public static NlExpr ACos(Expr expr)
        {
            return NlHelper.ACos(expr);
        }

        public static NlExpr ACos(Var var)
        {
            return NlHelper.ACos(var);
        }

        public static NlExpr ACos(double c)
        {
            return NlHelper.ACos(c);
        }

        public static NlExpr ASin(NlExpr expr)
        {
            return NlHelper.ASin(expr);
        }

        public static NlExpr ASin(QuadExpr expr)
        {
            return NlHelper.ASin(expr);
        }

        public static NlExpr ASin(Expr expr)
        {
            return NlHelper.ASin(expr);
        }

        public static NlExpr ASin(Var var)
        {
            return NlHelper.ASin(var);
        }

        public static NlExpr ASin(double c)
        {
            return NlHelper.ASin(c);
        }

        /// <summary>
        /// Single-argument ATan. For two coordinates, use ATan2 above, which keeps both of them.
        /// </summary>
        public static NlExpr ATan(NlExpr expr)
        {
            return NlHelper.ATan(expr);
        }

        public static NlExpr ATan(QuadExpr expr)
        {
            return NlHelper.ATan(expr);
        }

        public static NlExpr ATan(Expr expr)
        {
            return NlHelper.ATan(expr);
        }

        public static NlExpr ATan(Var var)
        {
            return NlHelper.ATan(var);
        }

        public static NlExpr ATan(double c)
        {
            return NlHelper.ATan(c);
        }

        /// <summary>
        /// The inverse hyperbolic group forms the last set of overloads. Each one forwards like the
        /// others.
        /// </summary>
        public static NlExpr ACosH(NlExpr expr)
        {
            return NlHelper.ACosH(expr);
        }

        public static NlExpr ACosH(QuadExpr expr)
        {
            return NlHelper.ACosH(expr);
        }

        public static NlExpr ACosH(Expr expr)
        {
            return NlHelper.ACosH(expr);
        }

        public static NlExpr ACosH(Var var)
        {
            return NlHelper.ACosH(var);
        }

        public static NlExpr ACosH(double c)
        {
            return NlHelper.ACosH(c);
        }

        public static NlExpr ASinH(NlExpr expr)
        {
            return NlHelper.ASinH(expr);
        }

        public static NlExpr ASinH(QuadExpr expr)
        {
            return NlHelper.ASinH(expr);
        }

        public static NlExpr ASinH(Expr expr)
        {
            return NlHelper.ASinH(expr);
        }

        public static NlExpr ASinH(Var var)
        {
            return NlHelper.ASinH(var);
        }

        public static NlExpr ASinH(double c)
        {
            return NlHelper.ASinH(c);
        }

        /// <summary>
        /// ATanH is the final unary function; its overloads match those of every function before
        /// it.
        /// </summary>
        public static NlExpr ATanH(NlExpr expr)
        {
            return NlHelper.ATanH(expr);
        }

        public static NlExpr ATanH(QuadExpr expr)
        {
            return NlHelper.ATanH(expr);
        }

        public static NlExpr ATanH(Expr expr)
        {
            return NlHelper.ATanH(expr);
        }

        public static NlExpr ATanH(Var var)
        {
            return NlHelper.ATanH(var);
        }

        public static NlExpr ATanH(double c)
        {
            return NlHelper.ATanH(c);
        }
    } // end public static class NL


    /// <summary>
    /// Internal layer that owns the one native INlHelper used by every builder call. Apart from
    /// _self it keeps no state, so calls share nothing else between them.
    /// </summary>
    internal static class NlHelper
    {
        /// <summary>
        /// Readonly and assigned only in the static constructor, so it is set once and never
        /// replaced, even after Cleanup disposes it.
        /// </summary>
        static readonly INlHelper _self;
        /// <summary>
        /// The runtime runs this once, before the first use of any NlHelper member. If it throws,
        /// that use and every later use of NlHelper fail with TypeInitializationException.
        /// </summary>
        static NlHelper()
        {
            var ptr = coptcswrapPINVOKE.CreateNlHelper();
            // A zero pointer leaves _self null. The methods below use _self without checking for
            // null, so each of them would then throw NullReferenceException.
            _self = ptr == System.IntPtr.Zero ? null : new INlHelper(ptr, true);
        }
        /// <summary>
        /// Disposes the shared instance. Calling it twice, or calling any builder afterwards,
        /// reaches that same disposed object, because nothing assigns _self again.
        /// </summary>
        internal static void Cleanup() { _self.Dispose(); }

        internal static NlExpr Sum(NlExpr op1, NlExpr op2, NlExpr op3, NlExpr op4)
        {
            // Get() is called on each operand in argument order before the native call. The result
            // is cast to NlExpr with no error check.
            return (NlExpr)_self.Sum(op1.Get(), op2.Get(), op3.Get(), op4.Get());
        }

        internal static NlExpr Sum(NlExpr op1, NlExpr op2, NlExpr op3)
        {
            return (NlExpr)_self.Sum(op1.Get(), op2.Get(), op3.Get());
        }

        internal static NlExpr Sum(NlExprVector exprs)
        {
            // The vector goes to the native side whatever its length, including zero when NL.Sum
            // received an empty array.
            return (NlExpr)_self.Sum(exprs);
        }

        internal static NlExpr ATan2(NlExpr y, NlExpr x)
        {
            // Both coordinates are unwrapped, and the y, x order is left unchanged.
            return (NlExpr)_self.ATan2(y.Get(), x.Get());
        }

        internal static NlExpr ATan2(NlExpr y, double x)
        {
            // Only y has a wrapper, so only y is unwrapped; x travels as a plain double.
            return (NlExpr)_self.ATan2(y.Get(), x);
        }

        internal static NlExpr ATan2(double y, NlExpr x)
        {
            // Here x is unwrapped and y is passed as a plain double.
            return (NlExpr)_self.ATan2(y, x.Get());
        }

        internal static NlExpr Pow(NlExpr bas, NlExpr expo)
        {
            // Base and exponent are both unwrapped, in that order.
            return (NlExpr)_self.Pow(bas.Get(), expo.Get());
        }

        internal static NlExpr Pow(NlExpr bas, double expo)
        {
            // A constant exponent is passed as a plain double next to the unwrapped base.
            return (NlExpr)_self.Pow(bas.Get(), expo);
        }

        internal static NlExpr Pow(double bas, NlExpr expo)
        {
            // A constant base is passed as a plain double next to the unwrapped exponent.
            return (NlExpr)_self.Pow(bas, expo.Get());
        }

        internal static NlExpr Sqrt(NlExpr expr)
        {
            // NlExpr, QuadExpr and Expr inputs all take the same shape: unwrap with Get(), call
            // _self, then cast the result.
            return (NlExpr)_self.Sqrt(expr.Get());
        }

        internal static NlExpr Sqrt(QuadExpr expr)
        {
            return (NlExpr)_self.Sqrt(expr.Get());
        }

        internal static NlExpr Sqrt(Expr expr)
        {
            return (NlExpr)_self.Sqrt(expr.Get());
        }

        /// <summary>
        /// The Var overloads read the error state carried on the returned object and pass it to
        /// WelviraException.CheckError before the cast. The other overloads in this class return the
        /// cast result without that step.
        /// </summary>
        internal static NlExpr Sqrt(Var var)
        {
            var ret = _self.Sqrt(var.Get());
            // The error code and the message are both read from the same ret object. The cast on
            // the next line is reached only if CheckError returns.
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr Sqrt(double c)
        {
            // Double overloads skip Get() because a constant has no wrapper to unwrap.
            return (NlExpr)_self.Sqrt(c);
        }

        internal static NlExpr Exp(NlExpr expo)
        {
            return (NlExpr)_self.Exp(expo.Get());
        }

        internal static NlExpr Exp(QuadExpr expo)
        {
            return (NlExpr)_self.Exp(expo.Get());
        }

        internal static NlExpr Exp(Expr expo)
        {
            return (NlExpr)_self.Exp(expo.Get());
        }

        internal static NlExpr Exp(Var var)
        {
            // Same sequence as Sqrt(Var): the error state is read from ret, and ret is cast only
            // after CheckError has passed.
            var ret = _self.Exp(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr Exp(double c)
        {
            return (NlExpr)_self.Exp(c);
        }

        internal static NlExpr Log(NlExpr expr)
        {
            return (NlExpr)_self.Log(expr.Get());
        }

        internal static NlExpr Log(QuadExpr expr)
        {
            return (NlExpr)_self.Log(expr.Get());
        }

        internal static NlExpr Log(Expr expr)
        {
            return (NlExpr)_self.Log(expr.Get());
        }

        internal static NlExpr Log(Var var)
        {
            // Log on a variable is checked this way, while Log on an NlExpr, QuadExpr or Expr
            // returns its result unchecked.
            var ret = _self.Log(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr Log(double c)
        {
            return (NlExpr)_self.Log(c);
        }

        internal static NlExpr Log10(NlExpr expr)
        {
            return (NlExpr)_self.Log10(expr.Get());
        }

        internal static NlExpr Log10(QuadExpr expr)
        {
            return (NlExpr)_self.Log10(expr.Get());
        }

        internal static NlExpr Log10(Expr expr)
        {
            return (NlExpr)_self.Log10(expr.Get());
        }

        internal static NlExpr Log10(Var var)
        {
            // Log10(Var) repeats the check-then-cast order used by the other Var overloads.
            var ret = _self.Log10(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr Log10(double c)
        {
            return (NlExpr)_self.Log10(c);
        }

        internal static NlExpr Neg(NlExpr expr)
        {
            return (NlExpr)_self.Neg(expr.Get());
        }

        internal static NlExpr Neg(QuadExpr expr)
        {
            return (NlExpr)_self.Neg(expr.Get());
        }

        internal static NlExpr Neg(Expr expr)
        {
            return (NlExpr)_self.Neg(expr.Get());
        }

        internal static NlExpr Neg(Var var)
        {
            // Even a plain negation of a variable goes through the error check; the other Neg
            // overloads do not.
            var ret = _self.Neg(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr Neg(double c)
        {
            return (NlExpr)_self.Neg(c);
        }

        internal static NlExpr Abs(NlExpr expr)
        {
            return (NlExpr)_self.Abs(expr.Get());
        }

        internal static NlExpr Abs(QuadExpr expr)
        {
            return (NlExpr)_self.Abs(expr.Get());
        }

        internal static NlExpr Abs(Expr expr)
        {
            return (NlExpr)_self.Abs(expr.Get());
        }

        internal static NlExpr Abs(Var var)
        {
            // Abs(Var) reads GetLastError and GetErrorMessage from its own result before returning
            // it.
            var ret = _self.Abs(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr Abs(double c)
        {
            return (NlExpr)_self.Abs(c);
        }

        internal static NlExpr Floor(NlExpr expr)
        {
            return (NlExpr)_self.Floor(expr.Get());
        }

        internal static NlExpr Floor(QuadExpr expr)
        {
            return (NlExpr)_self.Floor(expr.Get());
        }

        internal static NlExpr Floor(Expr expr)
        {
            return (NlExpr)_self.Floor(expr.Get());
        }

        internal static NlExpr Floor(Var var)
        {
            // Floor on a variable is checked; Floor on a constant, just below, is not.
            var ret = _self.Floor(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr Floor(double c)
        {
            return (NlExpr)_self.Floor(c);
        }

        internal static NlExpr Ceil(NlExpr expr)
        {
            return (NlExpr)_self.Ceil(expr.Get());
        }

        internal static NlExpr Ceil(QuadExpr expr)
        {
            return (NlExpr)_self.Ceil(expr.Get());
        }

        internal static NlExpr Ceil(Expr expr)
        {
            return (NlExpr)_self.Ceil(expr.Get());
        }

        internal static NlExpr Ceil(Var var)
        {
            // Ceil(Var) follows the same order: call the native helper, check the error state,
            // then cast.
            var ret = _self.Ceil(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr Ceil(double c)
        {
            return (NlExpr)_self.Ceil(c);
        }

        internal static NlExpr Cos(NlExpr expr)
        {
            return (NlExpr)_self.Cos(expr.Get());
        }

        internal static NlExpr Cos(QuadExpr expr)
        {
            return (NlExpr)_self.Cos(expr.Get());
        }

        internal static NlExpr Cos(Expr expr)
        {
            return (NlExpr)_self.Cos(expr.Get());
        }

        internal static NlExpr Cos(Var var)
        {
            // The check covers only this result object. Errors on earlier expressions are not
            // re-examined here.
            var ret = _self.Cos(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr Cos(double c)
        {
            return (NlExpr)_self.Cos(c);
        }

        internal static NlExpr Sin(NlExpr expr)
        {
            return (NlExpr)_self.Sin(expr.Get());
        }

        internal static NlExpr Sin(QuadExpr expr)
        {
            return (NlExpr)_self.Sin(expr.Get());
        }

        internal static NlExpr Sin(Expr expr)
        {
            return (NlExpr)_self.Sin(expr.Get());
        }

        internal static NlExpr Sin(Var var)
        {
            // Sin(Var) keeps the error check; the NlExpr, QuadExpr and Expr forms of Sin skip it.
            var ret = _self.Sin(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr Sin(double c)
        {
            return (NlExpr)_self.Sin(c);
        }

        internal static NlExpr Tan(NlExpr expr)
        {
            return (NlExpr)_self.Tan(expr.Get());
        }

        internal static NlExpr Tan(QuadExpr expr)
        {
            return (NlExpr)_self.Tan(expr.Get());
        }

        internal static NlExpr Tan(Expr expr)
        {
            return (NlExpr)_self.Tan(expr.Get());
        }

        internal static NlExpr Tan(Var var)
        {
            // Tan(Var): any exception raised by CheckError propagates to the caller, and no NlExpr
            // is returned.
            var ret = _self.Tan(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr Tan(double c)
        {
            return (NlExpr)_self.Tan(c);
        }

        internal static NlExpr CosH(NlExpr expr)
        {
            return (NlExpr)_self.CosH(expr.Get());
        }

        internal static NlExpr CosH(QuadExpr expr)
        {
            return (NlExpr)_self.CosH(expr.Get());
        }

        internal static NlExpr CosH(Expr expr)
        {
            return (NlExpr)_self.CosH(expr.Get());
        }

        internal static NlExpr CosH(Var var)
        {
            // CosH(Var) uses the same error check and cast as the trigonometric Var overloads.
            var ret = _self.CosH(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr CosH(double c)
        {
            return (NlExpr)_self.CosH(c);
        }

        internal static NlExpr SinH(NlExpr expr)
        {
            return (NlExpr)_self.SinH(expr.Get());
        }

        internal static NlExpr SinH(QuadExpr expr)
        {
            return (NlExpr)_self.SinH(expr.Get());
        }

        internal static NlExpr SinH(Expr expr)
        {
            return (NlExpr)_self.SinH(expr.Get());
        }

        internal static NlExpr SinH(Var var)
        {
            // SinH(Var): the error state is taken from ret itself and not from _self.
            var ret = _self.SinH(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr SinH(double c)
        {
            return (NlExpr)_self.SinH(c);
        }

        internal static NlExpr TanH(NlExpr expr)
        {
            return (NlExpr)_self.TanH(expr.Get());
        }

        internal static NlExpr TanH(QuadExpr expr)
        {
            return (NlExpr)_self.TanH(expr.Get());
        }

        internal static NlExpr TanH(Expr expr)
        {
            return (NlExpr)_self.TanH(expr.Get());
        }

        internal static NlExpr TanH(Var var)
        {
            // TanH(Var) gives up its result only after CheckError returns.
            var ret = _self.TanH(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr TanH(double c)
        {
            return (NlExpr)_self.TanH(c);
        }

        internal static NlExpr ACos(NlExpr expr)
        {
            return (NlExpr)_self.ACos(expr.Get());
        }

        internal static NlExpr ACos(QuadExpr expr)
        {
            return (NlExpr)_self.ACos(expr.Get());
        }

        internal static NlExpr ACos(Expr expr)
        {
            return (NlExpr)_self.ACos(expr.Get());
        }

        internal static NlExpr ACos(Var var)
        {
            // ACos(Var) is checked; ACos on a constant, further down, passes c through with no
            // check in this layer.
            var ret = _self.ACos(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr ACos(double c)
        {
            return (NlExpr)_self.ACos(c);
        }

        internal static NlExpr ASin(NlExpr expr)
        {
            return (NlExpr)_self.ASin(expr.Get());
        }

        internal static NlExpr ASin(QuadExpr expr)
        {
            return (NlExpr)_self.ASin(expr.Get());
        }

        internal static NlExpr ASin(Expr expr)
        {
            return (NlExpr)_self.ASin(expr.Get());
        }

        internal static NlExpr ASin(Var var)
        {
            // ASin(Var) follows the shared pattern of native call, error check, then cast.
            var ret = _self.ASin(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr ASin(double c)
        {
            return (NlExpr)_self.ASin(c);
        }

        internal static NlExpr ATan(NlExpr expr)
        {
            return (NlExpr)_self.ATan(expr.Get());
        }

        internal static NlExpr ATan(QuadExpr expr)
        {
            return (NlExpr)_self.ATan(expr.Get());
        }

        internal static NlExpr ATan(Expr expr)
        {
            return (NlExpr)_self.ATan(expr.Get());
        }

        internal static NlExpr ATan(Var var)
        {
            // ATan(Var): the cast happens last, so nothing is returned if the check raises an
            // exception.
            var ret = _self.ATan(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr ATan(double c)
        {
            return (NlExpr)_self.ATan(c);
        }

        internal static NlExpr ACosH(NlExpr expr)
        {
            return (NlExpr)_self.ACosH(expr.Get());
        }

        internal static NlExpr ACosH(QuadExpr expr)
        {
            return (NlExpr)_self.ACosH(expr.Get());
        }

        internal static NlExpr ACosH(Expr expr)
        {
            return (NlExpr)_self.ACosH(expr.Get());
        }

        internal static NlExpr ACosH(Var var)
        {
            // ACosH(Var) runs the same error check as every other Var overload in this class.
            var ret = _self.ACosH(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr ACosH(double c)
        {
            return (NlExpr)_self.ACosH(c);
        }

        internal static NlExpr ASinH(NlExpr expr)
        {
            return (NlExpr)_self.ASinH(expr.Get());
        }

        internal static NlExpr ASinH(QuadExpr expr)
        {
            return (NlExpr)_self.ASinH(expr.Get());
        }

        internal static NlExpr ASinH(Expr expr)
        {
            return (NlExpr)_self.ASinH(expr.Get());
        }

        internal static NlExpr ASinH(Var var)
        {
            // ASinH(Var) reads both the error code and the message from ret before the cast.
            var ret = _self.ASinH(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr ASinH(double c)
        {
            return (NlExpr)_self.ASinH(c);
        }

        internal static NlExpr ATanH(NlExpr expr)
        {
            return (NlExpr)_self.ATanH(expr.Get());
        }

        internal static NlExpr ATanH(QuadExpr expr)
        {
            return (NlExpr)_self.ATanH(expr.Get());
        }

        internal static NlExpr ATanH(Expr expr)
        {
            return (NlExpr)_self.ATanH(expr.Get());
        }

        internal static NlExpr ATanH(Var var)
        {
            // ATanH(Var) is the last Var overload; like all the others, it checks the error state
            // before casting.
            var ret = _self.ATanH(var.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return (NlExpr)ret;
        }

        internal static NlExpr ATanH(double c)
        {
            // The final constant overload forwards c unchanged and casts the result, like every
            // other double overload here.
            return (NlExpr)_self.ATanH(c);
        }
    }
}
