/*
 * Wraps an IMExpression created by MFactory, or an existing one, and forwards constants, terms,
 * scaling, evaluation and text output to it. Implicit conversions let a double, Var or Expr stand
 * wherever an MExpression is expected, each building a new underlying expression.
 */
using System;

namespace Welvira
{
    public class MExpression : IDisposable
    {
        private IMExpression _self;

        public MExpression(double constant = 0)
        {
            _self = MFactory.CreateMExpression(constant);
        }

        public MExpression(Var var)
        {
            // Turns the variable into a single term with coefficient 1 before it is handed to the
            // factory.
            var expr = new Expr(var, 1);
            _self = MFactory.CreateMExpression(expr.Get());
        }

        public MExpression(Expr expr)
        {
            _self = MFactory.CreateMExpression(expr.Get());
        }

        public MExpression(IMExpression expr)
        {
            _self = expr;
            // An existing object is passed to SwigManager.SetOwnership with true, so this wrapper
            // is marked as its owner.
            SwigManager.SetOwnership(_self, true);
        }

        public void Dispose()
        {
            // Releases the wrapped object, so any later call on this wrapper works on a disposed
            // object.
            _self.Dispose();
        }

        public double GetConstant()
        {
            return _self.GetConstant();
        }

        public void AddConstant(double constant)
        {
            _self.AddConstant(constant);
        }

        public void SetConstant(double constant)
        {
            _self.SetConstant(constant);
        }

        public void AddTerm(Var var, double coeff)
        {
            _self.AddTerm(var.Get(), coeff);
        }

        public void AddExpr(Expr expr, double mult = 1)
        {
            _self.AddExpr(expr.Get(), mult);
        }

        public void AddMExpr(MExpression expr, double mult = 1)
        {
            _self.AddMExpr(expr.Get(), mult);
        }

        public void Multiply(double c)
        {
            _self.iMultiply(c);
        }

        public MExpression Clone()
        {
            return (MExpression)_self.Clone();
        }

        public double Evaluate()
        {
            var value = _self.Evaluate();
            // The error code and message are read straight after Evaluate, so that call's failure
            // becomes a WelviraException before the value is returned.
            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
            return value;
        }

        public string Represent(int maxlen = 512)
        {
            // A negative maxlen wraps to a very large unsigned value in this cast.
            return _self.Represent((uint)maxlen);
        }

        public IMExpression Get()
        {
            // Returns the wrapped object itself, so changes made through it show up in this
            // wrapper.
            return _self;
        }

        public override string ToString()
        {
            return this.Represent(512);
        }

        public static implicit operator MExpression(double constant)
        {
            return new MExpression(constant);
        }

        public static implicit operator MExpression(Var var)
        {
            return new MExpression(var);
        }

        public static implicit operator MExpression(Expr expr)
        {
            return new MExpression(expr);
        }

        public static implicit operator MExpression(IMExpression expr)
        {
            return new MExpression(expr);
        }
    }
}
