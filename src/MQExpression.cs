using System;

namespace Welvira
{
    ///<summary>
    /// This structure is designed for modeling an expression with free term,
    /// linear and quadratic terms. It encapsulate the corresponding
    /// operations. It supports common arithmetic operators.
    ///</summary>
    public class MQExpression : System.IDisposable
    {
        private IMQExpression _self;

        ///<summary>
        /// This constructor accept a constant.
        ///</summary>
        public MQExpression(double constant = 0.0)
        {
            this._self = MFactory.CreateMQExpression(constant);
        }

        ///<summary>
        /// This constructor construct this expression by given quadratic
        /// expression.
        ///</summary>
        ///<param name="expr">The quadratic expression to be copied.</param>
        public MQExpression(QuadExpr expr)
        {
            this._self = MFactory.CreateMQExpression(expr.Get());
        }

        ///<summary>
        /// This constructor wraps the given IMQExpression object.
        ///</summary>
        ///<param name="expr">The IMQExpression to be wrapped.</param>
        public MQExpression(IMQExpression expr)
        {
            this._self = expr;
            // Hands ownership of the native object to this wrapper, so its Dispose frees it.
            // Wrapping the same IMQExpression in two wrappers would give two owners that each
            // dispose it.
            SwigManager.SetOwnership(this._self, true);
        }

        ///<summary>
        /// This function release the underlying resources used by this object.
        ///</summary>
        public void Dispose()
        {
            // Releases the native expression. No member of this wrapper may be used after this
            // call.
            this._self.Dispose();
        }

        ///<summary>
        /// This function get the free term of this expression.
        ///</summary>
        public double GetConstant()
        {
            return this._self.GetConstant();
        }

        ///<summary>
        /// This function add given constant to this expression's free term.
        ///</summary>
        ///<param name="constant">The constant to be added.</param>
        public void AddConstant(double constant)
        {
            this._self.AddConstant(constant);
        }

        ///<summary>
        /// This function add linear term to this expression.
        ///</summary>
        ///<param name="var">The variable to be add.</param>
        ///<param name="coeff">The coefficient associated with the added
        ///term.</param>
        public void AddTerm(Var var, double coeff)
        {
            this._self.AddTerm(var.Get(), coeff);
        }

        ///<summary>
        /// This function add product of given two variables to this quadratic
        /// expression.
        ///</summary>
        ///<param name="var1">The first term's variable.</param>
        ///<param name="var2">The second term's variable.</param>
        ///<param name="coeff">The coefficient associated with the added
        ///term.</param>
        public void AddTerm(Var var1, Var var2, double coeff)
        {
            // When var1 and var2 are the same variable, this adds the square term coeff*var^2.
            this._self.AddTerm(var1.Get(), var2.Get(), coeff);
        }

        ///<summary>
        /// This function add given expression multiplied by given factor to
        /// this expression.
        ///</summary>
        ///<param name="expr">The expression to be added.</param>
        ///<param name="mult">The factor to multiplied.</param>
        public void AddExpr(Expr expr, double mult = 1.0)
        {
            this._self.AddExpr(expr.Get(), mult);
        }

        ///<summary>
        /// This function add given expression multiplied by given factor to
        /// this expression.
        ///</summary>
        ///<param name="expr">The expression to be added.</param>
        ///<param name="mult">The factor to multiplied.</param>
        public void AddMExpr(MExpression expr, double mult = 1.0)
        {
            this._self.AddMExpr(expr.Get(), mult);
        }

        ///<summary>
        /// This function add given expression multiplied by given factor to
        /// this expression.
        ///</summary>
        ///<param name="expr">The expression to be added.</param>
        ///<param name="mult">The factor to multiplied.</param>
        public void AddQuadExpr(QuadExpr expr, double mult = 1.0)
        {
            this._self.AddQuadExpr(expr.Get(), mult);
        }

        ///<summary>
        /// This function add product of given variables and expression to
        /// this quadratic expression.
        ///</summary>
        ///<param name="expr">The first factor.</param>
        ///<param name="var">The second factor.</param>
        public void AddQuadExpr(MExpression expr, Var var)
        {
            // Adds expr*var; for example (x + 1)*y adds the quadratic term x*y and the linear term
            // y.
            this._self.AddQuadExpr(expr.Get(), var.Get());
        }

        ///<summary>
        /// This function add product of given expressions to this quadratic
        /// expression.
        ///</summary>
        ///<param name="left">The first term.'</param>
        ///<param name="right">The second term.</param>
        public void AddQuadExpr(MExpression left, Expr right)
        {
            this._self.AddQuadExpr(left.Get(), right.Get());
        }

        ///<summary>
        /// This function add product of given expressions to this quadratic
        /// expression.
        ///</summary>
        ///<param name="left">The first term.'</param>
        ///<param name="right">The second term.</param>
        public void AddQuadExpr(MExpression left, MExpression right)
        {
            this._self.AddQuadExpr(left.Get(), right.Get());
        }

        ///<summary>
        /// This function add given expression multiplied by given factor to
        /// this expression.
        ///</summary>
        ///<param name="expr">The expression to be added.</param>
        ///<param name="mult">The factor to multiplied.</param>
        public void AddMQExpr(MQExpression expr, double mult = 1.0)
        {
            // The argument expression is read as mult times its value. This object is the only one
            // changed.
            this._self.AddMQExpr(expr.Get(), mult);
        }

        ///<summary>
        /// This function multiply  given constant by this expression.
        ///</summary>
        ///<param name="c">The constant to be multiplied.</param>
        public void Multiply(double c)
        {
            // Scales the expression in place, constant included. For example, 2 + 3x*y multiplied
            // by 4 becomes 8 + 12x*y.
            this._self.iMultiply(c);
        }

        ///<summary>
        /// This function copy this expression, return a new one.
        ///</summary>
        public MQExpression Clone()
        {
            // When the clone comes back as an IMQExpression, this cast runs the implicit
            // conversion below. The new wrapper then owns the copy, independently of this one.
            return (MQExpression)this._self.Clone();
        }

        ///<summary>
        /// This function evaluate expression under current solutions.
        ///</summary>
        public double Evaluate()
        {
            double result = this._self.Evaluate();
            // Evaluate reports failure through the last-error state rather than by throwing. The
            // check must run right after the call, before another native call replaces that state,
            // so that a failure raises here instead of returning the result.
            WelviraException.CheckError(this._self.GetLastError(),
                                     this._self.GetErrorMessage());
            return result;
        }

        ///<summary>
        /// This function get string representation of this expression.
        ///</summary>
        ///<param name="maxlen">The maximum length of returned string, default
        /// value is 512</param>
        public string Represent(uint maxlen = 512)
        {
            return this._self.Represent(maxlen);
        }

        ///<summary>
        /// This function return the underlying IMQExpression object.
        ///</summary>
        public IMQExpression Get()
        {
            // The returned object stays owned by this wrapper. Callers should not dispose it or
            // wrap it again, or it is released twice.
            return this._self;
        }

        /// <summary>
        /// Uses the default limit of 512, so the text of large expressions can be cut short. Call
        /// Represent with a larger limit for full output.
        /// </summary>
        public override string ToString()
        {
            return this.Represent();
        }


        /// <summary>
        /// Lets a plain number stand where an MQExpression is expected, as an expression holding
        /// only that free term.
        /// </summary>
        public static implicit operator MQExpression(double constant)
        {
            return new MQExpression(constant);
        }

        /// <summary>
        /// Lets a QuadExpr stand where an MQExpression is expected, by building a new one through
        /// the QuadExpr constructor.
        /// </summary>
        public static implicit operator MQExpression(QuadExpr expr)
        {
            return new MQExpression(expr);
        }

        /// <summary>
        /// Each conversion builds a new owning wrapper through the constructor above. Converting
        /// the same native object twice therefore yields two owners of it.
        /// </summary>
        public static implicit operator MQExpression(IMQExpression expr)
        {
            return new MQExpression(expr);
        }

    }
}
