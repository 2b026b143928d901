/*
 * Builds linear, mixed-integer, SOS, indicator, multi-objective, quadratic and conic models on a
 * fresh model per test. Each test solves its model and reads results through attributes, matrix
 * classes and raw double or int arrays. The closed-form answers in the comments are the values
 * asserted, usually rounded to a few decimals. Failure paths are read back through Status,
 * GetLastError and GetErrorMessage rather than exceptions.
 */
using System.Linq;
using Welvira;
using Xunit;
using static Welvira.Tests.ScalarModelTests;

namespace Welvira.Tests
{
    /// <summary>
    /// Solving linear and mixed-integer models and reading the solution back.
    /// </summary>
    public class SolveTests
    {
        private readonly IModel model = coptcswrap.CreateEnvr().CreateModel("m");

        public SolveTests() => model.SetIntParam("Logging", 0);

        /// <summary>
        /// Copies every item of an NdArray into a plain array so xUnit can compare it with an
        /// expected sequence.
        /// </summary>
        private static T[] Items<T>(NdArray<T> a) => Enumerable.Range(0, (int)a.GetSize()).Select(i => a.GetItem(i)).ToArray();
        /// <summary>
        /// Reads the first n entries of a wrapped double buffer; n must not exceed the length it
        /// was created with.
        /// </summary>
        private static double[] Read(SWIGTYPE_p_double b, int n) => Enumerable.Range(0, n).Select(i => coptcswrap.dblArray_getitem(b, i)).ToArray();

        [Fact]
        public void LinearModelSolvesAndReadsBackThroughTheMatrixClasses()
        {
            // max 3x + 4y  s.t.  x + 2y <= 14, 3x + y <= 18, 0 <= x, y <= 10: x = 4.4, y = 4.8.
            MVar x = model.AddMVar(new Shape(2).Get(), 0.0, 10.0, 0.0, 'C', "x");
            var a = new NdArray<double>(new[,] { { 1.0, 2.0 }, { 3.0, 1.0 } });
            MConstr c = model.AddMConstr(((a * x).Sum(1) <= new NdArray<double>(new[] { 14.0, 18.0 })).Get(), "c");
            x.Set("Obj", new NdArray<double>(new[] { 3.0, 4.0 }));
            model.SetObjSense(-1);
            model.Solve();
            Assert.Equal((0, 1, 1), (model.GetLastError(), model.GetIntAttr("Status"), model.GetIntAttr("PoolSols")));
            // Check: the two rows meet at x = 4.4, y = 4.8, and 3(4.4) + 4(4.8) = 13.2 + 19.2 =
            // 32.4.
            Assert.Equal(32.4, model.GetDblAttr("ObjVal"), 6);
            Assert.Equal(new[] { 4.4, 4.8 }, Items(x.Get("Value")).Select(v => System.Math.Round(v, 6)));
            // The duals solve 3 = d1 + 3d2 and 4 = 2d1 + d2, giving d1 = 1.8 and d2 = 0.4.
            Assert.Equal(new[] { 1.8, 0.4 }, Items(c.Get("Dual")).Select(v => System.Math.Round(v, 6)));
            Assert.Equal(new[] { 14.0, 18.0 }, Items(c.Get("Slack")).Select(v => System.Math.Round(v, 6)));
            // Adding 0.0 turns the variable sum into an expression, which evaluates to 4.4 + 4.8 =
            // 9.2.
            Assert.Equal(9.2, (x.Sum() + 0.0).Evaluate().GetItem(0), 6);
            Assert.Equal(new[] { 1, 1 }, Items(x.GetBasis()));

            var values = coptcswrap.new_dblArray(2);
            model.Get("Value", model.GetVars(), values);
            Assert.Equal(4.4, Read(values, 2)[0], 6);
            var slack = coptcswrap.new_dblArray(2);
            // The slack buffer is reused for GetLpSolution's second array, and the null arguments
            // skip the other two outputs.
            model.GetLpSolution(values, slack, null, null);
            Assert.Equal(18.0, Read(slack, 2)[1], 6);
            var rows = coptcswrap.new_intArray(2);
            Assert.Equal(2, model.GetRowBasis(rows));
            Assert.Equal(2, coptcswrap.intArray_getitem(rows, 0));
        }

        [Fact]
        public void MixedIntegerModelFromTheScalarApi()
        {
            // max 3a + 4b  s.t.  a + 2b <= 14, 3a - b >= 0, integers in [0, 10]: a = 10, b = 2.
            IVar a = model.AddVar(0, 10, 3, 'I', "a");
            IVar b = model.AddVar(0, 10, 4, 'I', "b");
            var first = new MExpression();
            first.AddTerm(a, 1);
            first.AddTerm(b, 2);
            model.AddConstr(new Expr(a, 1).Get(), 'L', 100, "loose");
            model.AddMConstr(first.Get(), 'L', 14, "c1");
            var second = new MExpression();
            second.AddTerm(a, 3);
            second.AddTerm(b, -1);
            model.AddMConstr(second.Get(), 'G', 0, "c2");
            model.SetObjSense(-1);
            model.Solve();
            // Check: a + 2b = 10 + 4 = 14 and 3a - b = 28 >= 0, with objective 30 + 8 = 38.
            Assert.Equal((1, 38.0, 38.0), (model.GetIntAttr("Status"), model.GetDblAttr("ObjVal"), model.GetDblAttr("BestBound")));
            Assert.Equal(new[] { 10.0, 2 }, Items(new MVar(new Shape(2), model.GetVars()).Get("Value")));
            // The expressions evaluate at the solution just found: 10 + 2(2) = 14 and 3(10) - 2 =
            // 28.
            Assert.Equal((14.0, 28.0), (first.Evaluate(), second.Evaluate()));
            model.SolveLp();
            Assert.True(model.GetDblAttr("ObjVal") > 38);
        }

        [Fact]
        public void SosIndicatorsAndSeveralObjectivesShapeTheOptimum()
        {
            MVar x = model.AddMVar(new Shape(3).Get(), 0.0, 5.0, 1.0, 'C', "x");
            model.SetObjSense(-1);
            model.AddSos(model.GetVars(), Doubles(1, 2, 3), 1);
            model.Solve();
            // SOS type 1 allows one nonzero of the three, so the maximum is one variable at its
            // bound of 5.
            Assert.Equal(5.0, model.GetDblAttr("ObjVal"));
            model.Remove(model.GetSoss());
            model.AddSos(model.GetVars(), Doubles(3, 1, 2), 2);
            model.Solve();
            // SOS type 2 orders the variables by weight as x[1], x[2], x[0], so x[0] and x[1] are
            // not adjacent and cannot both be nonzero; two variables at 5 give 10, and x[0]·x[1]
            // is 0.
            Assert.Equal((10.0, 0.0), (model.GetDblAttr("ObjVal"), x.Get("Value").GetItem(1) * x.Get("Value").GetItem(0)));
            model.Remove(model.GetSoss());
            IVar b = model.AddVar(0, 1, -1, 'B', "b");
            model.AddGenConstrIndicator(b, 0, new MExpression(x.GetItem(0)).Get(), 'L', 1, 0, "ind");
            model.Solve();
            // With b = 0 the indicator forces x[0] <= 1 and gives 1 + 5 + 5 = 11, while b = 1
            // frees x[0] and gives 15 - 1 = 14, so b = 1 wins.
            Assert.Equal(14.0, model.GetDblAttr("ObjVal"));

            // By priority: y[0] first, then y[1] within 3 of the best y[0].
            model.Clear();
            MVar y = model.AddMVar(new Shape(2).Get(), 0.0, 10.0, 0.0, 'C', "y");
            model.AddMConstr((y.Sum() <= 10.0).Get(), "cap");
            model.SetObjectiveN(0, new Expr(y.GetItem(0), 1).Get(), -1, 2, 1, 0, 0);
            model.SetObjectiveN(1, new Expr(y.GetItem(1), 1).Get(), -1, 1, 1, 0, 0);
            model.Solve();
            Assert.Equal(new[] { 10.0, 0 }, Items(y.Get("Value")));
            model.SetObjParamN(0, "AbsTol", 3);
            model.Solve();
            // AbsTol 3 lets y[0] fall from 10 to 7, which frees 3 of the shared cap of 10 for
            // y[1].
            Assert.Equal((7.0, 3.0), (model.GetDblAttrN(0, "ObjVal"), model.GetDblAttrN(1, "ObjVal")));
        }

        [Fact]
        public void MipStartIsHandedOnAndThePoolHoldsTheSolution()
        {
            model.AddVars(3, 0.0, 1.0, 1.0, 'B', "x");
            // The constraint gets one coefficient, so all three binaries can still reach 1.
            model.AddConstrs(1, "L", Doubles(2), "c");
            model.SetCoeffs(model.GetConstrs(), model.GetVars(), Doubles(1), 1);
            model.LoadMipStart();
            // Loading before any start value was set gives error 5.
            Assert.Equal(5, model.GetLastError());
            model.SetMipStart(2, Doubles(1, 0));
            model.SetMipStart(model.GetVar(2), 1);
            model.LoadMipStart();
            model.SetObjSense(-1);
            model.Solve();
            var values = coptcswrap.new_dblArray(3);
            Assert.Equal(3, model.GetPoolSolution(0, model.GetVars(), values));
            Assert.Equal(new[] { 1.0, 1, 1 }, Read(values, 3));
            Assert.Equal(3.0, model.GetPoolObjVal(0));
            model.GetPoolObjVal(1);
            // The pool holds only solution 0, so index 1 gives error 3.
            Assert.Equal(3, model.GetLastError());
            model.Reset();
            // Reset clears the status and the solution pool while leaving the model's contents in
            // place.
            Assert.Equal((0, 0), (model.GetIntAttr("Status"), model.GetIntAttr("PoolSols")));
        }

        [Fact]
        public void InfeasibleUnboundedAndUnsolvedModelsSayWhy()
        {
            IVar w = model.AddVar(0, 1, 1, 'C', "w");
            model.AddConstr(new Expr(w, 1).Get(), 'G', 2, "r");
            model.Solve();
            // w is bounded by 1 but must be at least 2, so the model reports Status 2 and keeps no
            // pool solution.
            Assert.Equal((2, 0), (model.GetIntAttr("Status"), model.GetIntAttr("PoolSols")));
            model.GetDblAttr("ObjVal");
            Assert.Equal(5, model.GetLastError());

            model.Clear();
            IVar u = model.AddVar(0, 1e30, 1, 'C', "u");
            model.SetObjSense(-1);
            model.Solve();
            // Maximising u with an upper bound of 1e30 reports Status 3, and adding a like integer
            // variable keeps that status.
            Assert.Equal(3, model.GetIntAttr("Status"));
            model.AddVar(0, 1e30, 1, 'I', "i");
            model.Solve();
            Assert.Equal(3, model.GetIntAttr("Status"));

            model.AddExpCone(3, null, "e");
            model.Solve();
            Assert.StartsWith("stand-in: solving a conic model is not done here", model.GetErrorMessage());
            // Once an exponential cone is present, Solve sets error 6 and Status 7; ComputeIIS and
            // FeasRelax also fail on this model.
            Assert.Equal((6, 7), (model.GetLastError(), model.GetIntAttr("Status")));
            model.ComputeIIS();
            Assert.Equal("stand-in: ComputeIIS is not done here; it takes a whole solver engine", model.GetErrorMessage());
            model.FeasRelax(1, 0);
            Assert.Equal(6, model.GetLastError());
        }

        [Fact]
        public void QuadraticModelSolvesBySCIP()
        {
            // min (x-1)^2 + (y-2)^2  s.t.  x + y <= 2, x^2 + y^2 <= 1.5: 1.02277 at (0.5475, 1.0955).
            MVar x = model.AddMVar(new Shape(2).Get(), -10.0, 10.0, 0.0, 'C', "x");
            MLinExpr d = x - new NdArray<double>(new[] { 1.0, 2.0 });
            model.SetQuadObjective((d * d).Sum().GetItem(0).Get(), 1);
            MConstr c = model.AddMConstr((x.Sum() <= 2.0).Get(), "c");
            MQConstr q = model.AddMQConstr((x * x).Sum().Get(), 'L', 1.5, "q");
            model.Solve();
            Assert.Equal((0, 1), (model.GetLastError(), model.GetIntAttr("Status")));
            Assert.Equal(1.02277, model.GetDblAttr("ObjVal"), 4);
            // The unconstrained minimum (1, 2) lies outside the circle of radius √1.5 ≈ 1.2247,
            // and scaling (1, 2)/√5 by that radius gives about (0.5477, 1.0954).
            Assert.Equal(new[] { 0.5475, 1.0955 }, Items(x.Get("Value")).Select(v => System.Math.Round(v, 4)));
            Assert.Equal(1.5, q.Get("Slack").GetItem(0), 4);
            Assert.Equal(1.643, c.Get("Slack").GetItem(0), 3);
            model.Get("Dual", model.GetConstrs(), coptcswrap.new_dblArray(1));
            // Reading duals of this quadratic model sets error 5.
            Assert.Equal(5, model.GetLastError());
        }

        [Fact]
        public void SecondOrderConeSolvesBySCIP()
        {
            // min t  s.t.  t >= ||(x, y)||, x + y = 7, x - y = -1: t = 5 at (3, 4).
            MVar v = model.AddMVar(new Shape(3).Get(), -1e30, 1e30, 0.0, 'C', "v");
            // The cone makes v[0] at least the norm of (v[1], v[2]).
            model.AddCone(v.Get(), 1);
            model.AddMConstr((v[1] + v[2] == 7.0).Get(), "a");
            model.AddMConstr((v[1] - v[2] == -1.0).Get(), "b");
            v.Set("Obj", new NdArray<double>(new[] { 1.0, 0, 0 }));
            model.Solve();
            Assert.Equal((1, 5.0), (model.GetIntAttr("Status"), System.Math.Round(model.GetDblAttr("ObjVal"), 6)));
            // x + y = 7 and x - y = -1 give x = 3, y = 4, and the norm is √(9 + 16) = 5.
            Assert.Equal(new[] { 5.0, 3, 4 }, Items(v.Get("Value")).Select(t => System.Math.Round(t, 6)));
        }
    }
}
