/*
 * Exercises the semidefinite part of the model API on a fresh model holding a 2 by 2 PSD variable
 * X and a two-element continuous vector x. The tests build symmetric matrices, combine them into
 * coefficient expressions, and attach those to X inside scalar PSD expressions. Those expressions
 * become PSD, LMI and matrix-shaped constraints. Most failures are read back through GetLastError
 * or GetErrorMessage rather than caught, and only the matrix evaluation is expected to throw
 * WelviraException.
 */
using System.Linq;
using Welvira;
using Xunit;
using static Welvira.Tests.ScalarModelTests;

namespace Welvira.Tests
{
    /// <summary>
    /// PSD variables, symmetric matrices, PSD and LMI expressions and constraints, and the matrix
    /// classes of PSD expressions and constraints.
    /// </summary>
    public class SemidefiniteTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts from its own empty model
        /// plus the two variables added in the constructor.
        /// </summary>
        private readonly IModel model = coptcswrap.CreateEnvr().CreateModel("m");
        private readonly IPsdVar X;
        private readonly MVar x;

        public SemidefiniteTests()
        {
            // Logging is set to 0 before any variable exists, so the later calls run with it
            // already applied.
            model.SetIntParam("Logging", 0);
            X = model.AddPsdVar(2, "X");
            // Two continuous entries bounded to [0, 10] with objective 0; the PSD objective test
            // later reads x[0]'s objective back through this vector.
            x = model.AddMVar(new Shape(2).Get(), 0.0, 10.0, 0.0, 'C', "x");
        }

        /// <summary>
        /// Renders one scalar expression by wrapping a clone of it in a rank-0 matrix expression
        /// and using that wrapper's Represent, which is the text the asserts compare.
        /// </summary>
        private static string Text(IPsdExpr e) => new MPsdExpr(new Shape(), new PsdExpr(e.Clone())).Represent();

        /// <summary>
        /// Takes the single item of a rank-0 matrix expression built with constant 0, giving an
        /// empty scalar PSD expression to add terms to.
        /// </summary>
        private static IPsdExpr NewExpr() => new MPsdExpr(new Shape(), 0.0).GetItem(0).Get();

        [Fact]
        public void PsdVariablesAndSymmetricMatrices()
        {
            IPsdVarArray ys = model.AddPsdVars(2, Ints(2, 3), "Y");
            // The expected count of 4 is X plus Y[0], Y[1] and this one variable, and the later
            // lookup of "Z" succeeds under the name passed here as "Z\0".
            model.AddPsdVars(1, Ints(4), "Z\0", 2);
            model.GetPsdVarByName("Y[1]");
            Assert.Equal((0, 4), (model.GetLastError(), model.GetIntAttr("PsdVars")));
            // Removing both Y variables leaves X and Z, hence the count of 2 checked below.
            model.Remove(ys);
            model.GetPsdVarByName("Z");
            Assert.Equal((0, 2), (model.GetLastError(), model.GetIntAttr("PsdVars")));

            ISymMatrix eye = model.AddEyeMat(2);
            ISymMatrix dense = model.AddDenseMat(2, Doubles(1, 2, 2, 3), 4);
            model.AddOnesMat(2);
            model.AddDiagMat(3, Doubles(4, 5), 2, 1);
            model.AddSparseMat(2, 1, Ints(0), Ints(1), Doubles(9));
            // Fails because entry (0,1) is 2 while (1,0) is 3, so no matrix is added and the
            // message names that position.
            model.AddDenseMat(2, Doubles(1, 2, 3, 4), 4);
            Assert.Equal("The matrix is not symmetric at 0, 1", model.GetErrorMessage());
            model.AddDiagMat(3, Doubles(4, 5, 6), 3, 1);
            Assert.Equal(3, model.GetLastError());
            // Five matrices were accepted: eye, dense, ones, the first diagonal and the sparse
            // one; the two failing calls add nothing.
            Assert.Equal(5, model.GetIntAttr("SymMats"));

            IPsdExpr e = NewExpr();
            e.AddTerm(X, eye);
            ISymMatExpr coeff = e.GetCoeff(0);
            var mats = new ISymMatrixArray();
            mats.PushBack(dense);
            // Matrix index 2 is the ones matrix, since eye and dense took indices 0 and 1.
            mats.PushBack(model.GetSymMat(2));
            Assert.Equal(2, coeff.AddTerms(mats, Doubles(2, 3), 2));
            // Index 3 is the 3 by 3 diagonal matrix, which cannot join a 2 by 2 coefficient, so
            // AddTerm returns false.
            Assert.False(coeff.AddTerm(model.GetSymMat(3), 1));
            coeff.SetCoeff(0, 4);
            coeff.Remove(dense);
            coeff.iMultiply(0.5);
            // Trace: the terms start as eye 1, dense 2, ones 3; SetCoeff makes eye 4; removing
            // dense leaves eye 4 and ones 3; halving gives 2 and 1.5 over two terms of dimension
            // 2.
            Assert.Equal((2u, 2, 2.0, 1.5), (coeff.Size(), coeff.GetDim(), coeff.GetCoeff(0), coeff.GetCoeff(1)));
            // Storing the combined coefficient as a model matrix raises the count from 5 to 6.
            model.AddSymMat(coeff);
            Assert.Equal(6, model.GetIntAttr("SymMats"));
        }

        [Fact]
        public void PsdExpressionsAndConstraints()
        {
            ISymMatrix eye = model.AddEyeMat(2), ones = model.AddOnesMat(2);
            IPsdExpr e = NewExpr();
            e.AddTerm(X, eye);
            e.AddTerm(x.GetItem(0).Get(), 2);
            e.AddConstant(1);
            ISymMatExpr twice = e.GetCoeff(0);
            twice.iMultiply(2);
            // The expected text shows that doubling the copy from GetCoeff left e's own
            // coefficient at M0; adding it back for X merges into one PSD term, so Size stays 1.
            e.AddTerm(X, twice);
            Assert.Equal(("2 x[0] + <M0 + 2 M0, X> + 1", 1u), (Text(e), e.Size()));
            e.SetCoeff(0, ones);
            // A 3 by 3 coefficient does not fit the 2 by 2 X, so the call sets error 3 and leaves
            // e unchanged.
            e.AddTerm(X, model.AddEyeMat(3));
            Assert.Equal(3, e.GetLastError());
            Assert.Equal("2 x[0] + <M1, X> + 1", Text(e));

            // The constant 1 moves to the bound side, so the upper bound becomes 5 - 1 = 4.
            IPsdConstraint below = model.AddPsdConstr(e, 'L', 5, "below");
            model.AddPsdConstr(e, 1.0, 3.0, "range");
            model.AddPsdConstr(e, 'G', NewExpr(), "above");
            Assert.Equal((4.0, "below", 3), (below.Get("UB"), below.GetName(), model.GetIntAttr("PsdConstrs")));
            // With LB -3 and UB 4 the builder reports sense 'R' and range 4 - (-3) = 7.
            below.Set("LB", -3);
            below.Get("Dual");
            // Reading Dual before any solve sets error 5.
            Assert.Equal(5, below.GetLastError());
            IPsdConstrBuilder builder = model.GetPsdConstrBuilder(below);
            Assert.Equal(('R', 7.0, "2 x[0] + <M1, X> + 3"), (builder.GetSense(), builder.GetRange(), Text(builder.GetPsdExpr())));
            // Equality with right side 2 gives UB 2 - 1 = 1 once the constant is moved across.
            builder.Set(e, 'E', 2);
            model.AddPsdConstr(builder, "fixed");
            Assert.Equal(1.0, model.GetPsdConstrByName("fixed").Get("UB"));
            model.SetPsdCoeff(below, X, eye);
            // The row text carries the variable terms only; the constraint's constant does not
            // appear in it.
            Assert.Equal("2 x[0] + <M0, X>", Text(model.GetPsdRow(below)));
            model.GetPsdCoeff(below, X);
            Assert.Equal(0, model.GetLastError());

            model.SetPsdObjective(e, -1);
            // The objective takes x[0]'s coefficient 2 into the linear objective, while the PSD
            // objective text still shows the constant 1.
            Assert.Equal((2.0, "2 x[0] + <M1, X> + 1"), (x.Get("Obj").GetItem(0), Text(model.GetPsdObjective())));
            model.GetPsdSolution(Doubles(0), null, null, null);
            Assert.Equal(5, model.GetLastError());
            model.Solve();
            // With PSD parts present the solve sets error 6 and Status 7; after the PSD objective,
            // constraints and variables are removed, the same model solves with Status 1.
            Assert.Equal((6, 7), (model.GetLastError(), model.GetIntAttr("Status")));
            model.DelPsdObj();
            model.Remove(model.GetPsdConstrs());
            model.Remove(model.GetPsdVars());
            model.Solve();
            Assert.Equal(1, model.GetIntAttr("Status"));
        }

        [Fact]
        public void LinearMatrixInequalities()
        {
            ISymMatrix eye = model.AddEyeMat(2), dense = model.AddDenseMat(2, Doubles(1, 2, 2, 3), 4);
            var lmi = new ILmiExpr();
            lmi.AddTerm(x.GetItem(0).Get(), eye);
            lmi.AddTerm(x.GetItem(1).Get(), dense);
            IPsdExpr e = NewExpr();
            e.AddTerm(X, eye);
            lmi.AddConstant(e.GetCoeff(0));
            // The 3 by 3 matrix does not fit the dimension-2 LMI, so it is rejected and the
            // expression keeps its two terms.
            lmi.AddTerm(x.GetItem(1).Get(), model.AddEyeMat(3));
            Assert.Equal(2u, lmi.Size());
            ILmiConstraint c = model.AddLmiConstr(lmi, "lmi");
            // Dimension 2 goes with length 3, the same count of slack values read further down.
            Assert.Equal((2, 3, "lmi", 1), (c.GetDim(), c.GetLen(), c.GetName(), model.GetIntAttr("LmiConstrs")));
            ILmiExpr row = model.GetLmiRow(c);
            // The row returned by GetLmiRow holds both variable terms, and its constant is empty.
            Assert.Equal((2u, 0u), (row.Size(), row.GetConstant().Size()));
            model.GetLmiConstrByName("lmi");
            model.GetLmiRhs(c);
            model.SetLmiCoeff(c, x.GetItem(0).Get(), dense);
            Assert.Equal(0, model.GetLastError());
            Assert.Equal(1u, model.GetLmiRow(c).GetCoeff(1).Size());
            c.Get("Slack", Doubles(0, 0, 0), 3);
            // Slack has no value before a solve, so the read sets error 5, as does GetLmiSolution
            // below.
            Assert.Equal(5, c.GetLastError());
            model.GetLmiSolution(Doubles(0), Doubles(0));
            Assert.Equal(5, model.GetLastError());
            model.Remove(model.GetLmiConstrs());
            Assert.Equal(0, model.GetIntAttr("LmiConstrs"));
        }

        [Fact]
        public void MatrixPsdExpressionsAndConstraints()
        {
            var mx = new MPsdExpr(new Shape(2), 1.0);
            mx.AddTerm(new PsdVar(X), new SymMatrix(model.AddEyeMat(2)));
            // Trace per element: [<M0,X> + 1 + x[0] - 1] * 2 gives 2x[0] + <2M0,X>, and [<M0,X> +
            // 1 + x[1] - 2] * 3 gives 3x[1] + <3M0,X> - 3; adding [0, 3] clears that -3.
            MPsdExpr e = (mx + x - new NdArray<long>(new long[] { 1, 2 })) * new NdArray<long>(new long[] { 2, 3 });
            e.AddConstant(new NdArray<long>(new long[] { 0, 3 }));
            Assert.Equal("[2 x[0] + <2 M0, X>,3 x[1] + <3 M0, X>]", e.Represent());
            // Both elements have constant 0, so each upper bound stays 4.
            MPsdConstr c = model.AddMPsdConstr((e <= 4.0).Get(), "c");
            Assert.Equal(("[c[0],c[1]]", 4.0), (c.Represent(), c.Get("UB").GetItem(1)));
            model.AddMPsdConstr(e.Get(), 'G', 1.0, "d");
            model.Remove(c.Get());
            // After c is removed, only the two "d" constraints remain, and the second has index 1.
            var left = new MPsdConstr(new Shape(2), model.GetPsdConstrs());
            Assert.Equal(("[d[0],d[1]]", 1), (left.Represent(), left.GetIdx().GetItem(1)));
            Assert.Throws<WelviraException>(() => e.Evaluate());

            // With x set to (1, 2), 0.5 + 2x evaluates to 2.5 and 4.5.
            model.SetLpSolution(Doubles(1, 2), null, null, null);
            var linear = new MPsdExpr(new Shape(2), 0.5) + x * 2.0;
            Assert.Equal(new[] { 2.5, 4.5 }, Enumerable.Range(0, 2).Select(i => linear.Evaluate().GetItem(i)));
        }
    }
}
