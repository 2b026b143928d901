/*
 * Checks the text, values and editing of NL expressions, then nonlinear constraints with their
 * builders and attributes, the nonlinear objective and the error paths. Every expected number is
 * computed from the values 4, 0.5 and -2 set in the constructor. xUnit builds a new instance for
 * each test, so each test starts from its own model.
 */
using System;
using System.Linq;
using Welvira;
using Xunit;
using static Welvira.Tests.ScalarModelTests;

namespace Welvira.Tests
{
    /// <summary>
    /// Nonlinear expressions built through NL, and nonlinear constraints and objectives.
    /// </summary>
    public class NonlinearTests
    {
        private readonly IModel model = coptcswrap.CreateEnvr().CreateModel("m");
        private readonly MVar x;

        /// <summary>
        /// Three variables that hold the values 4, 0.5 and -2.
        /// </summary>
        public NonlinearTests()
        {
            model.SetIntParam("Logging", 0);
            x = model.AddMVar(new Shape(3).Get(), 0.0, 10.0, 0.0, 'C', "x");
            // Only column values are given, and Evaluate below reads them: for example, sqrt(x[0])
            // is 2.
            model.SetLpSolution(Doubles(4, 0.5, -2), null, null, null);
        }

        [Fact]
        public void FunctionsOfEveryOperandKindBuildAndEvaluate()
        {
            Var x0 = x.GetItem(0), x1 = x.GetItem(1), x2 = x.GetItem(2);
            var product = new MQExpression(1.0);
            product.AddTerm(x0, x1, 1.0);
            model.SetQuadObjective(product.Get(), 1);
            QuadExpr quad = model.GetQuadObjective();
            NlExpr root = NL.Sqrt(x0);
            // With x = 4, 0.5 and -2, the terms are 2, e, log(4·0.5 + 1) = log 3, 2³ = 8 and
            // atan2(1, 2).
            NlExpr sum = NL.Sum(new[] { root, NL.Exp(new Expr(x1, 2)), NL.Log(quad), NL.Pow(root, 3.0), NL.ATan2(1.0, NL.Abs(x2)) });
            INlExpr e = sum.Get();
            Assert.Equal("sqrt(x[0]) + exp(2 x[1]) + log(x[0]*x[1] + 1) + pow(sqrt(x[0]), 3) + atan2(1, abs(x[2]))", e.Represent(200));
            Assert.Equal(2 + Math.E + Math.Log(3) + 8 + Math.Atan2(1, 2), e.Evaluate(), 12);
            Assert.Equal(-0.5 + 2 + Math.Sin(4), NL.Sum(root, NL.Sin(x0), NL.Neg(x1)).Get().Evaluate(), 12);
            // floor(cosh 0.5) = 1, ceil(tanh 4) = 1 and 2^log10(1) = 2^0 = 1.
            Assert.Equal(Math.Floor(Math.Cosh(0.5)) + Math.Ceiling(Math.Tanh(4)) + 1, NL.Sum(NL.Floor(NL.CosH(x1)), NL.Ceil(NL.TanH(x0)), NL.Pow(2.0, NL.Log10(1.0))).Get().Evaluate(), 12);

            INlExpr f = NL.Cos(x0).Get();
            f.AddTerm(x1.Get(), 2);
            f.AddConstant(1);
            // After AddTerm and AddConstant, f is cos(x[0]) + 2 x[1] + 1; doubling it gives the
            // constant 2 and the linear part 4 x[1] + 2.
            f.iMultiply(2.0);
            Assert.Equal((2.0, "4 x[1] + 2", 2u), (f.GetConstant(), new MExpression(new Expr(f.GetLinExpr())).Represent(), f.Size()));
            // g is a separate copy: clearing it later still leaves f evaluating to 2 cos 4 + 4·0.5
            // + 2.
            INlExpr g = f.Clone();
            g.iDivide(x1.Get());
            g.Negate();
            Assert.Equal("-(4 x[1] + 2 cos(x[0]) + 2) / (x[1])", g.Represent(100));
            Assert.Equal(-(4 * 0.5 + 2 * Math.Cos(4) + 2) / 0.5, g.Evaluate(), 12);
            g.Clear();
            Assert.Equal((0u, 2.0 * Math.Cos(4) + 4), (g.Size(), f.Evaluate()));
        }

        [Fact]
        public void NonlinearConstraintsAndTheObjectiveLiveInTheModel()
        {
            INlExpr root = NL.Sqrt(x.GetItem(0)).Get();
            INlConstraint below = model.AddNlConstr(root, 'L', 3, "below");
            INlConstraint range = model.AddNlConstr(root, 1.0, 2.0, "range");
            model.AddNlConstr(root, 'G', NL.Exp(x.GetItem(1)).Get(), "above");
            Assert.Equal((3.0, 2.0, 1, "above"), (below.Get("UB"), below.Get("Slack"), range.GetIdx(), model.GetNlConstr(2).GetName()));
            INlConstrBuilder builder = model.GetNlConstrBuilder(range);
            // The range [1, 2] is shifted by its lower bound into 0 <= sqrt(x[0]) - 1 <= 1.
            Assert.Equal(("0 <= sqrt(x[0]) - 1 <= 1", 'R'), (builder.Represent(100), builder.GetSense()));
            builder.Set(root, 'E', 1.5);
            model.AddNlConstr(builder, "fixed");
            // Copying the four existing builders doubles the count to 8.
            model.AddNlConstrs(model.GetNlConstrBuilders(), "copy");
            Assert.Equal(8, model.GetIntAttr("NlConstrs"));
            // copy[2] is the copy of "above", whose right-hand expression was moved to the left as
            // - exp(x[1]).
            Assert.Equal("sqrt(x[0]) - exp(x[1])", model.GetNlRow(model.GetNlConstrByName("copy[2]")).Represent(100));
            var values = coptcswrap.new_dblArray(8);
            model.Set("LB", model.GetNlConstrs(), Doubles(-1), 1);
            model.Get("LB", model.GetNlConstrs(), values);
            // Only the first constraint takes -1 because the count is 1; the others keep 1, 0, 1.5
            // and -1e30.
            Assert.Equal(new[] { -1.0, 1, 0, 1.5, -1e30 }, new[] { 0, 1, 2, 3, 4 }.Select(i => coptcswrap.dblArray_getitem(values, i)));
            below.Remove();
            // Removing "below" renumbers range from 1 to 0.
            Assert.Equal((7, 0), (model.GetIntAttr("NlConstrs"), range.GetIdx()));

            INlExpr obj = NL.Sum(NL.Sqrt(x.GetItem(0)), NL.Sin(x.GetItem(1)), NL.Abs(1.0)).Get();
            obj.AddTerm(x.GetItem(2).Get(), 3);
            model.SetNlObjective(obj, -1);
            // The linear term of the objective lands in the Obj attribute of x[2], and the sense
            // -1 is stored in ObjSense.
            Assert.Equal((3.0, -1), (x.Get("Obj").GetItem(2), model.GetIntAttr("ObjSense")));
            Assert.Equal("3 x[2] + sqrt(x[0]) + sin(x[1]) + abs(1)", model.GetNlObjective().Represent(100));
            model.SetNlPrimalStart(model.GetVars(), Doubles(1, 2, 3));
            model.Solve();
            Assert.Equal((6, 7), (model.GetLastError(), model.GetIntAttr("Status")));
            model.Remove(model.GetNlConstrs());
            model.DelNlObj();
            // DelNlObj drops only the nonlinear terms, and the linear 3 x[2] remains.
            Assert.Equal("3 x[2]", model.GetNlObjective().Represent(100));
            model.Solve();
            Assert.Equal(1, model.GetIntAttr("Status"));
        }

        [Fact]
        public void RemovedVariablesAndValuesOutsideTheDomainAreErrors()
        {
            Var x2 = x.GetItem(2);
            INlExpr log = NL.Log(x2).Get();
            log.Evaluate();
            Assert.Equal((3, "log is not defined at -2"), (log.GetLastError(), log.GetErrorMessage()));
            model.Remove(new MVar(new Shape(1), x2).Get());
            // Once x2 has been removed from the model, building sqrt from it throws.
            var e = Assert.Throws<WelviraException>(() => NL.Sqrt(x2));
            Assert.Equal("Variable x[2] is not in a model", e.Message);
        }
    }
}
