/*
 * Tests the matrix modeling layer. MVar, MLinExpr, MQuadExpr, MExpression and the constraint
 * builders are created on a fresh model, then reshaped, indexed and combined with broadcasting
 * operators. Results are checked through their string forms, shapes, attribute arrays and
 * evaluated values. Evaluation needs a solution, so SetSolution loads an LP solution in which the
 * variables take 1, 2, 3, ... in creation order, making every expected number a short hand sum.
 * Wrong shapes, senses and argument kinds are expected to raise WelviraException.
 */
using System.Linq;
using Welvira;
using Xunit;

namespace Welvira.Tests
{
    /// <summary>
    /// Matrix variables, expressions and constraints in a model. Values are checked by handing the
    /// model an LP solution and evaluating at it.
    /// </summary>
    public class ModelingTests
    {
        private readonly IModel model = coptcswrap.CreateEnvr().CreateModel("m");

        /// <summary>
        /// Reads each item by flat index 0 to size − 1, so a 2x3 array comes out row by row.
        /// </summary>
        private static T[] Items<T>(NdArray<T> a) => Enumerable.Range(0, (int)a.GetSize()).Select(i => a.GetItem(i)).ToArray();

        /// <summary>
        /// Copies the values into a native double array made with the SWIG helpers, the form
        /// SetLpSolution and the per-item AddMVar overload take.
        /// </summary>
        private static SWIGTYPE_p_double Buffer(params double[] values)
        {
            var buffer = coptcswrap.new_dblArray(values.Length);
            for (int i = 0; i < values.Length; i++)
                coptcswrap.dblArray_setitem(buffer, i, values[i]);
            return buffer;
        }

        /// <summary>
        /// Gives the variables the values 1, 2, 3, ... in the order they were added.
        /// </summary>
        private void SetSolution(params double[] slacks)
        {
            // Slacks go in as given and their negations as duals. With no arguments both arrays
            // are empty, which serves models whose values are read only from columns.
            model.SetLpSolution(Buffer(Enumerable.Range(1, model.GetIntAttr("Cols")).Select(i => (double)i).ToArray()), Buffer(slacks), Buffer(slacks.Select(s => -s).ToArray()), null);
        }

        [Fact]
        public void AddMVarOverloadsNameAndBoundTheItems()
        {
            MVar x = model.AddMVar(new Shape(2, 3).Get(), 'C', "x");
            MVar y = model.AddMVar(new Shape(3).Get(), -1.0, 4.0, 2.0, 'I', "y");
            MVar z = model.AddMVar(new Shape(2).Get(), Buffer(-1, -2), Buffer(5, 6), null, "CB", "z");
            // 6 + 3 + 2 = 11 columns.
            Assert.Equal(11, model.GetIntAttr("Cols"));
            model.GetVarByName("x[1,2]");
            Assert.Equal(0, model.GetLastError());
            // Row index 2 is past x's two rows, so no variable has this name.
            model.GetVarByName("x[2,0]");
            Assert.NotEqual(0, model.GetLastError());
            Assert.Equal(new[] { 0.0, 0, 0, 0, 0, 0 }, Items(x.Get("LB")));
            Assert.Equal(new[] { 4.0, 4, 4 }, Items(y.Get("UB")));
            Assert.Equal(new[] { 2.0, 2, 2 }, Items(y.Get("Obj")));
            Assert.Equal(new[] { -1.0, -2 }, Items(z.Get("LB")));
            // The type string "CB" gives one letter per item.
            Assert.Equal(new[] { 'C', 'B' }, Items(z.GetType()));
            // y's columns come after x's six, 0 to 5.
            Assert.Equal(new[] { 6, 7, 8 }, Items(y.GetIdx()));
            Assert.Equal("  WelviraCs.MVar shape=(2)\n[z[0],z[1]]", z.ToString());
        }

        [Fact]
        public void MVarAttributesAndSolutionValues()
        {
            MVar x = model.AddMVar(new Shape(2).Get(), 'C', "x");
            // A scalar sets every item; an array sets them item by item.
            x.Set("UB", 3.0);
            x.Set("Obj", new NdArray<double>(new[] { 1.5, 2.5 }));
            Assert.Equal(new[] { 3.0, 3.0 }, Items(x.Get("UB")));
            Assert.Equal(new[] { 1.5, 2.5 }, Items(x.Get("Obj")));
            SetSolution();
            Assert.Equal(new[] { 1.0, 2.0 }, Items(x.Get("Value")));
        }

        [Fact]
        public void MVarReshapesStacksAndSums()
        {
            MVar x = model.AddMVar(new Shape(2, 3).Get(), 'C', "x");
            // Expand inserts a size-1 axis at the given position, and Squeeze removes it again.
            Assert.True(x.Expand(1).GetShape() == new Shape(2, 1, 3));
            Assert.True(x.Expand(0).Squeeze(0).GetShape() == new Shape(2, 3));
            Assert.True(x.Flatten().GetShape() == new Shape(6));
            Assert.True(x.Reshape(new Shape(3, 2)).GetShape() == new Shape(3, 2));
            Assert.True(x.Transpose().GetShape() == new Shape(3, 2));
            // Repeat(2, 1) repeats along axis 1, so 3 becomes 6; Stack on axis 0 gives the same
            // shape as VStack.
            Assert.True(x.Repeat(2, 1).GetShape() == new Shape(2, 6));
            Assert.True(x.HStack(x).GetShape() == new Shape(2, 6));
            Assert.True(x.VStack(x).GetShape() == new Shape(4, 3));
            Assert.True(x.Stack(x, 0).GetShape() == new Shape(4, 3));
            Assert.Equal("[x[0,0],x[1,1]]", x.Diagonal(0).Represent());
            // RepeatBlock repeats each row's three items as a whole block rather than item by
            // item.
            Assert.Equal("[x[0,0],x[0,1],x[0,2],x[0,0],x[0,1],x[0,2];x[1,0],x[1,1],x[1,2],x[1,0],x[1,1],x[1,2]]", x.RepeatBlock(2, 1).Represent());
            SetSolution();
            // x holds 1 to 6 row by row: the total is 21 and the column sums are 1+4, 2+5 and 3+6.
            Assert.Equal(new[] { 21.0 }, Items(x.Sum().Evaluate()));
            Assert.Equal(new[] { 5.0, 7, 9 }, Items(x.Sum(0).Evaluate()));
            // Six items cannot fill shape (4).
            Assert.Throws<WelviraException>(() => x.Reshape(new Shape(4)));
        }

        [Fact]
        public void MVarItemsByIndexViewAndPick()
        {
            MVar x = model.AddMVar(new Shape(2, 3).Get(), 'C', "x");
            Assert.Equal("[x[1,0],x[1,1],x[1,2]]", x[1].Represent());
            // All rows, with columns 1 up to but not including 3.
            Assert.Equal("[x[0,1],x[0,2];x[1,1],x[1,2]]", x[Mat.MakeView[..][1, 3]].Represent());
            // Pick takes flat indices: 2 is x[0,2] and 3 is x[1,0].
            Assert.Equal("[x[0,2],x[1,0]]", x.Pick(new NdArray<int>(new[] { 2, 3 })).Represent());
            MVar copy = x.Clone();
            // Only the clone changes; x keeps its own items.
            copy.SetItem(0, x.GetItem(5));
            Assert.Equal("[x[1,2],x[0,1],x[0,2];x[1,0],x[1,1],x[1,2]]", copy.Represent());
            Assert.Equal("[x[0,0],x[0,1],x[0,2];x[1,0],x[1,1],x[1,2]]", x.Represent());
        }

        [Fact]
        public void LinearExpressionsBuildAndTakeTerms()
        {
            MVar x = model.AddMVar(new Shape(3).Get(), 'C', "x");
            Var x0 = x.GetItem(0);
            var fromExprs = new MLinExpr(new Expr[] { new Expr(x0, 2), new Expr(x.GetItem(1), 3) });
            var e = new MLinExpr(new Shape(3), 1.5);
            e.AddTerm(x0, 2);
            e.AddTerms(x, 10);
            e.AddExpr(new Expr(x.GetItem(2), 1), 2);
            e.AddMExpr(new MExpression(x0), -1);
            e.AddConstant(0.5);
            e.SubConstant(new NdArray<int>(new[] { 1, 2, 3 }));
            // A shape-2 expression with x[2] (value 3) in each item, plus 3·[1, x[0]] = [3, 3],
            // gives 6 and 6.
            var fromExpression = new MLinExpr(new Shape(2), new MExpression(x.GetItem(2)));
            fromExpression.AddMLinExpr(new MLinExpr(new MExpression[] { 1.0, x0 }), 3);
            var me = new MExpression(x0);
            me.AddTerm(x.GetItem(1), 2);
            // Multiply runs before SetConstant, so the constant 1 is not doubled: 2·1 + 4·2 + 1 =
            // 11.
            me.Multiply(2);
            me.SetConstant(1);
            SetSolution();
            // 2·x[0] = 2 and 3·x[1] = 6.
            Assert.Equal(new[] { 2.0, 6 }, Items(fromExprs.Evaluate()));
            // 1.5 + 2*1 + 10*x + 2*3 - 1 + 0.5 - k, for x = 1, 2, 3 and k = 1, 2, 3
            Assert.Equal(new[] { 18.0, 27, 36 }, Items(e.Evaluate()));
            Assert.Equal(new[] { 6.0, 6 }, Items(fromExpression.Evaluate()));
            Assert.Equal(11.0, me.Evaluate());
            Assert.Equal(1.0, me.GetConstant());
            Assert.Equal("2 x[0] + 4 x[1] + 1", me.Represent());
        }

        [Fact]
        public void EvaluateWithoutSolutionThrows()
        {
            MVar x = model.AddMVar(new Shape(2).Get(), 'C', "x");
            // No solution has been loaded, so neither a linear nor a quadratic expression can be
            // evaluated.
            Assert.Throws<WelviraException>(() => (x + 1.0).Evaluate());
            Assert.Throws<WelviraException>(() => (x * x).Evaluate());
        }

        [Fact]
        public void OperatorsBroadcastInBothOrders()
        {
            MVar x = model.AddMVar(new Shape(2, 3).Get(), 'C', "x");
            MVar y = model.AddMVar(new Shape(3).Get(), 'C', "y");
            SetSolution();
            // x is 1..6 row by row, y is 7, 8, 9
            Assert.Equal(new[] { 8.0, 10, 12, 11, 13, 15 }, Items((x + y).Evaluate()));
            Assert.Equal(new[] { 6.0, 6, 6, 3, 3, 3 }, Items((y - x).Evaluate()));
            Assert.Equal(new[] { 9.0, 8, 7, 6, 5, 4 }, Items((10.0 - x).Evaluate()));
            Assert.Equal(new[] { 2.0, 4, 6, 8, 10, 12 }, Items((2.0 * x).Evaluate()));
            // Row 1 is 1·1+10, 2·2+20, 3·3+30; row 2 is 4·1+10, 5·2+20, 6·3+30.
            Assert.Equal(new[] { 11.0, 24, 39, 14, 30, 48 }, Items((x * new NdArray<int>(new[] { 1, 2, 3 }) + new NdArray<double>(new[] { 10.0, 20, 30 })).Evaluate()));
            // The 2x1 column broadcasts across x's three columns, adding 100 to row 1 and 200 to
            // row 2.
            Assert.Equal(new[] { 101.0, 102, 103, 204, 205, 206 }, Items((new NdArray<long>(new long[,] { { 100 }, { 200 } }) + x).Evaluate()));
            Assert.Equal(new[] { 3.0, 4, 5, 6, 7, 8 }, Items((x + new MExpression(2.0)).Evaluate()));
            Assert.Equal(new[] { -1.0, -2, -3 }, Items((new MExpression(0.0) - x[0]).Evaluate()));
            Assert.Equal(new[] { 7.0, 8, 9 }, Items((new MLinExpr(new Shape(3), 0) + y).Evaluate()));
            // Row 0 of x, [1, 2, 3], times y[0] = 7.
            Assert.Equal(new[] { 7.0, 14, 21 }, Items((x[0] * y.GetItem(0)).Evaluate()));
            // A trailing length of 2 cannot broadcast against x's 3 columns.
            Assert.Throws<WelviraException>(() => x + new NdArray<double>(new[] { 1.0, 2 }));
        }

        [Fact]
        public void QuadraticExpressionsFromProducts()
        {
            MVar x = model.AddMVar(new Shape(2).Get(), 'C', "x");
            MQuadExpr q = x * x;
            Assert.Equal("[x[0]^2,x[1]^2]", q.Represent());
            var built = new MQuadExpr(new Shape(2), 1.0);
            // Terms on single variables go into both items.
            built.AddTerm(x.GetItem(0), x.GetItem(1), 2);
            built.AddTerm(x.GetItem(0), 3);
            built.AddMQuadExpr(q, 2);
            built.AddMLinExpr(x + 1.0);
            built.AddConstant(new NdArray<long>(new long[] { 10, 20 }));
            var mq = new MQExpression(1.0);
            mq.AddQuadExpr(new MExpression(x.GetItem(0)), x.GetItem(1));
            mq.AddTerm(x.GetItem(1), 2);
            SetSolution();
            // x = 1, 2
            Assert.Equal(new[] { 1.0, 4 }, Items(q.Evaluate()));
            // In item 0, 2·x0·x1 = 4, 3·x0 = 3, 2·x0² = 2 and x0 + 1 = 2, plus the constants 1 and
            // 10. Item 1 uses x1² = 4 and x1 + 1 = 3 instead.
            Assert.Equal(new[] { 4.0 + 3 + 2 + 2 + 1 + 10, 4 + 3 + 8 + 3 + 1 + 20 }, Items(built.Evaluate()));
            // 1 + x0·x1 + 2·x1 = 1 + 2 + 4.
            Assert.Equal(7.0, mq.Evaluate());
            Assert.Equal(new[] { 2.0, 6 }, Items((q + x).Evaluate()));
            // (x + 1)·x − x reduces to x².
            Assert.Equal(new[] { 1.0, 4 }, Items(((x + 1.0) * x - x).Evaluate()));
            Assert.Equal(new[] { 3.0, 12 }, Items((q * new NdArray<long>(new long[] { 3, 3 })).Evaluate()));
            // The two shape-2 arrays are joined end to end: [1, 4] and then [1, 2].
            Assert.Equal(new[] { 1.0, 1, 4, 2 }, Items(q.HStack(x).Evaluate()));
            Assert.Equal(new[] { 5.0 }, Items(q.Sum().Evaluate()));
        }

        [Fact]
        public void LinearConstraintsFromComparisons()
        {
            MVar x = model.AddMVar(new Shape(2, 3).Get(), 'C', "x");
            MConstrBuilder le = x <= 4.0;
            Assert.Equal('L', le.GetSense());
            // 'X' is not an accepted sense.
            Assert.Throws<WelviraException>(() => le.Set(x * 1.0, 'X', 1.0));
            // With the constant on the left, <= is expected to report 'G'.
            Assert.Equal('G', (2.0 <= x).GetSense());
            Assert.Equal('E', (x == new NdArray<double>(new[] { 1.0, 2, 3 })).GetSense());
            Assert.Equal('L', (x >= x * 2.0).GetSense());
            MConstr c = model.AddMConstr(le.Get(), "c");
            // Sum(1) gives one item per row of x; moving the constant 1 to the right side gives LB
            // 3 − 1 = 2.
            MConstr d = model.AddMConstr((x.Sum(1) + 1.0).Get(), 'G', 3.0, "d");
            // Six rows for c plus two for d.
            Assert.Equal(8, model.GetIntAttr("Rows"));
            model.GetConstrByName("d[1]");
            Assert.Equal(0, model.GetLastError());
            Assert.True(c.GetShape() == new Shape(2, 3));
            Assert.Equal(new[] { 4.0, 4, 4, 4, 4, 4 }, Items(c.Get("UB")));
            Assert.Equal(new[] { 2.0, 2 }, Items(d.Get("LB")));
            d.Set("UB", new NdArray<double>(new[] { 8.0, 9 }));
            Assert.Equal(new[] { 8.0, 9 }, Items(d.Get("UB")));
            // d's rows follow c's six, 0 to 5.
            Assert.Equal(new[] { 6, 7 }, Items(d.GetIdx()));
            Assert.Equal("[c[1,0],c[1,1],c[1,2]]", c[1].Represent());
            // Transpose turns columns into rows, so item 2 is column 2 of c.
            Assert.Equal("[c[0,2],c[1,2]]", c.Transpose()[2].Represent());
            // One slack per row: only d's rows, 6 and 7, get nonzero values, and their duals are
            // the negations.
            SetSolution(0, 0, 0, 0, 0, 0, 1.5, 2.5);
            Assert.Equal(new[] { 1.5, 2.5 }, Items(d.Get("Slack")));
            Assert.Equal(new[] { -1.5, -2.5 }, Items(d.Get("Dual")));
        }

        [Fact]
        public void QuadraticConstraintsFromComparisons()
        {
            MVar x = model.AddMVar(new Shape(2).Get(), 'C', "x");
            MQConstrBuilder b = new MQConstrBuilder(new Shape(2));
            // The right-hand expression moves to the left, giving x² − x.
            b.Set(x * x, 'G', x);
            Assert.Equal('G', b.GetSense());
            Assert.Equal("[x[0]^2 - x[0],x[1]^2 - x[1]]", b.GetQuadExpr().Represent());
            Assert.Throws<WelviraException>(() => b.Set(x * x, 'X', 1.0));
            MQConstr q = model.AddMQConstr(((x * x) <= 4.0).Get(), "q");
            MQConstr r = model.AddMQConstr((x * x + x).Get(), 'E', 2.0, "r");
            // Two from q and two from r.
            Assert.Equal(4, model.GetIntAttr("QConstrs"));
            Assert.Equal(new[] { 4.0, 4 }, Items(q.GetRhs()));
            // A scalar Rhs applies to both items.
            r.Set("Rhs", 3.0);
            Assert.Equal(new[] { 3.0, 3 }, Items(r.Get("Rhs")));
            Assert.Equal(new[] { 2, 3 }, Items(r.GetIdx()));
            // The two shape-2 constraint arrays sit side by side as the columns of a 2x2 result.
            Assert.Equal("[q[0],r[0];q[1],r[1]]", q.HStack(r).Represent());
            model.GetQConstrByName("r[1]");
            Assert.Equal(0, model.GetLastError());
        }

        [Fact]
        public void RemoveTakesItemsOutOfTheModel()
        {
            MVar x = model.AddMVar(new Shape(2).Get(), 'C', "x");
            MVar y = model.AddMVar(new Shape(2).Get(), 'C', "y");
            MConstr c = model.AddMConstr((x + y).Get(), 'L', 1.0, "c");
            MQConstr q = model.AddMQConstr((x * y).Get(), 'L', 1.0, "q");
            // Removing x leaves only y, whose columns are renumbered from 0.
            model.Remove(x.Get());
            model.Remove(c.Get());
            model.Remove(q.Get());
            Assert.Equal(2, model.GetIntAttr("Cols"));
            Assert.Equal(0, model.GetIntAttr("Rows"));
            Assert.Equal(0, model.GetIntAttr("QConstrs"));
            Assert.Equal(new[] { 0, 1 }, Items(y.GetIdx()));
            model.GetVarByName("x[0]");
            Assert.NotEqual(0, model.GetLastError());
        }

        [Fact]
        public void WrongKindPassedToConstructorsThrows()
        {
            // Each constructor taking an object rejects an argument of the wrong kind.
            Assert.Throws<WelviraException>(() => new MVar("x"));
            Assert.Throws<WelviraException>(() => new MLinExpr((object)1));
            Assert.Throws<WelviraException>(() => new MQuadExpr((object)1));
            Assert.Throws<WelviraException>(() => new MConstr((object)1));
            Assert.Throws<WelviraException>(() => new MQConstr((object)1));
            Assert.Throws<WelviraException>(() => new MConstrBuilder((object)1));
            Assert.Throws<WelviraException>(() => new MQConstrBuilder((object)1));
        }
    }
}
