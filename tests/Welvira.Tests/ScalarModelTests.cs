/*
 * Builds each kind of model content through the scalar IModel calls and checks what was stored by
 * reading bounds, rows, counts and names back. Native buffers come from Doubles and Ints, which
 * the other test classes import. Name buffers hold names separated by \0 and are passed with their
 * character count. Errors are read from GetLastError and GetErrorMessage after each call instead
 * of being thrown, and each test starts from a fresh model.
 */
using System.Linq;
using Welvira;
using Xunit;

namespace Welvira.Tests
{
    /// <summary>
    /// The scalar model API: variables, columns, rows, quadratic constraints, SOS, indicators,
    /// cones, lazy constraints and cuts, names and removal, as a user calls them on IModel.
    /// </summary>
    public class ScalarModelTests
    {
        private readonly IModel model = coptcswrap.CreateEnvr().CreateModel("m");

        /// <summary>
        /// Copies the values into a new native double buffer of the same length, for calls that
        /// take pointers.
        /// </summary>
        internal static SWIGTYPE_p_double Doubles(params double[] values)
        {
            var buffer = coptcswrap.new_dblArray(values.Length);
            for (int i = 0; i < values.Length; i++)
                coptcswrap.dblArray_setitem(buffer, i, values[i]);
            return buffer;
        }

        internal static SWIGTYPE_p_int Ints(params int[] values)
        {
            var buffer = coptcswrap.new_intArray(values.Length);
            for (int i = 0; i < values.Length; i++)
                coptcswrap.intArray_setitem(buffer, i, values[i]);
            return buffer;
        }

        /// <summary>
        /// Wraps every current column in a 1-D MVar sized by the Cols attribute, so it follows adds
        /// and removals.
        /// </summary>
        private MVar Vars() => new MVar(new Shape(model.GetIntAttr("Cols")), model.GetVars());
        private MConstr Rows() => new MConstr(new Shape(model.GetIntAttr("Rows")), model.GetConstrs());
        private static T[] Items<T>(NdArray<T> a) => Enumerable.Range(0, (int)a.GetSize()).Select(i => a.GetItem(i)).ToArray();
        private static string Text(IExpr row) => new MExpression(new Expr(row)).Represent();

        [Fact]
        public void VariablesAndColumnsAreAddedInEveryForm()
        {
            model.AddConstrs(1, Doubles(0), Doubles(10), "c");
            IConstraint c = model.GetConstr(0);
            IVar a = model.AddVar(0, 5, 1, 'C', "a");
            model.SetCoeff(c, a, 2);
            // GetCol(a) copies a's column, so b also gets the coefficient 2 in row c.
            IVar b = model.AddVar(1, 2, 0, 'I', model.GetCol(a), "b");
            model.AddVars(2, 'B', "x");
            // The buffer "p\0q\0" is 4 characters long and holds the names p and q.
            model.AddVars(2, -1.0, 1.0, 3.0, 'C', "p\0q\0", 4);
            // A null upper-bound array leaves both bounds at 1e30, and "CI" gives one type letter
            // per column.
            model.AddVars(2, Doubles(-1, -2), null, Doubles(4, 5), "CI", "z");
            model.AddCol(7, 1, Ints(0), Doubles(3), 'C', 0, 9, "col");
            // beg 0,1 with cnt 1,0 puts one entry, 6 in row 0, in the first new column and none in
            // the second; with null names the two columns are called C9 and C10 after their
            // indices.
            model.AddCols(2, Doubles(1, 1), Ints(0, 1), Ints(1, 0), Ints(0), Doubles(6), null, null, null, null);
            Assert.Equal(0, model.GetLastError());
            Assert.Equal("[a,b,x[0],x[1],p,q,z[0],z[1],col,C9,C10]", Vars().Represent());
            Assert.Equal(new[] { 0.0, 1, 0, 0, -1, -1, -1, -2, 0, 0, 0 }, Items(Vars().Get("LB")));
            Assert.Equal(new[] { 5.0, 2, 1, 1, 1, 1, 1e30, 1e30, 9, 1e30, 1e30 }, Items(Vars().Get("UB")));
            Assert.Equal("2 a + 2 b + 3 col + 6 C9", Text(model.GetRow(c)));
            Assert.Equal("[b]", new MVar(new Shape(1), (Var)model.GetVar(1)).Represent());
        }

        [Fact]
        public void RowsCoefficientsAndTheMatrix()
        {
            model.AddVars(3, 'C', "x");
            Var x0 = model.GetVar(0), x2 = model.GetVar(2);
            model.AddConstr(new Expr(x0, 2).Get(), 'L', 4, "le");
            // x[0] >= x[2] is stored as x[0] - x[2] >= 0, which gives LB 0 and UB 1e30.
            model.AddConstr(new Expr(x0, 1).Get(), 'G', new Expr(x2, 1).Get(), "ge");
            model.AddConstr(new Expr(x2, 1).Get(), 1.0, 3.0, "range");
            model.AddRow(2, Ints(1, 2), Doubles(1.5, -1), 'E', 2, "row");
            // Each of the two rows gets one entry; with sense L and rhs 5 the first row has UB 5,
            // and the R row gets the bounds 6 and 8.
            model.AddRows(2, Ints(0, 1), Ints(1, 1), Ints(1, 2), Doubles(3, 4), "LR", Doubles(5, 6), Doubles(0, 8), null);
            model.AddConstrs(1, "G", Doubles(-1), "empty");
            Assert.Equal(new[] { -1e30, 0, 1, 2, -1e30, 6, -1 }, Items(Rows().Get("LB")));
            Assert.Equal(new[] { 4, 1e30, 3, 2, 5, 8, 1e30 }, Items(Rows().Get("UB")));
            IConstraint row = model.GetConstrByName("row");
            Assert.Equal(-1.0, model.GetCoeff(row, x2.Get()));
            // Values pair up by position: (row 0, x[0]) becomes 7, replacing 2, and (row 1, x[1])
            // becomes 8.
            model.SetCoeffs(model.GetConstrs(), model.GetVars(), Doubles(7, 8), 2);
            Assert.Equal("7 x[0]", Text(model.GetRow(model.GetConstr(0))));
            Assert.Equal("x[0] - x[2] + 8 x[1]", Text(model.GetRow(model.GetConstr(1))));

            // Column-wise: x[0] in rows 0, 1; x[1] in rows 1, 3, 4; x[2] in rows 1, 2, 3, 5.
            var beg = coptcswrap.new_intArray(3);
            var cnt = coptcswrap.new_intArray(3);
            var idx = coptcswrap.new_intArray(9);
            var elem = coptcswrap.new_dblArray(9);
            Assert.Equal(9, model.GetIntAttr("Elems"));
            // Column j's entries start at beg[j] and number cnt[j]: x[2] fills positions 5 to 8
            // for rows 1, 2, 3 and 5, so position 7 holds its -1 in row 3.
            model.GetCoeffMatrix(beg, cnt, idx, elem);
            Assert.Equal(new[] { 0, 2, 5 }, Enumerable.Range(0, 3).Select(j => coptcswrap.intArray_getitem(beg, j)));
            Assert.Equal(new[] { 2, 3, 4 }, Enumerable.Range(0, 3).Select(j => coptcswrap.intArray_getitem(cnt, j)));
            Assert.Equal(new[] { 0, 1, 1, 3, 4, 1, 2, 3, 5 }, Enumerable.Range(0, 9).Select(k => coptcswrap.intArray_getitem(idx, k)));
            Assert.Equal(-1.0, coptcswrap.dblArray_getitem(elem, 7));

            // Rows rebuilt from their builders have the same bounds.
            model.AddConstrs(model.GetConstrBuilders(), "copy");
            // The copies take indices 7 to 13, so row 3 matches row 10.
            double[] lb = Items(Rows().Get("LB")), ub = Items(Rows().Get("UB"));
            Assert.Equal(lb.Take(7), lb.Skip(7));
            Assert.Equal(ub.Take(7), ub.Skip(7));
            Assert.Equal(Text(model.GetRow(model.GetConstr(3))), Text(model.GetRow(model.GetConstr(10))));

            // LoadMatrix replaces the whole model: afterwards there are 2 columns named C0 and C1,
            // with objective 1 and 2, and 1 row.
            model.LoadMatrix(2, 1, Doubles(1, 2), Ints(0, 1), Ints(1, 1), Ints(0, 0), Doubles(3, 4), null, Doubles(10), null, null, "CI");
            Assert.Equal(0, model.GetLastError());
            Assert.Equal("3 C0 + 4 C1", Text(model.GetRow(model.GetConstr(0))));
            Assert.Equal(new[] { 1.0, 2 }, Items(Vars().Get("Obj")));
            Assert.Equal(1, model.GetIntAttr("Rows"));
        }

        [Fact]
        public void QuadraticConstraintsAndTheirBuilders()
        {
            MVar x = model.AddMVar(new Shape(2).Get(), 'C', "x");
            var q = new MQExpression(1.0);
            q.AddTerm(x.GetItem(0), x.GetItem(1), 2.0);
            IQConstraint first = model.AddMQConstr(q.Get(), 'L', 3, "q");
            // The constant 1 of q was moved to the right side, so the row holds only 2 x[0]*x[1],
            // and "q" has rhs 2.
            IQuadExpr row = model.GetQuadRow(first);
            model.AddQConstr(row, 'G', 1, "ge");
            // The builder adds the same row again, with rhs 2.
            model.AddQConstr(model.GetQConstrBuilder(first), "again");
            model.LoadQ(1, Ints(0), Ints(1), Doubles(2));
            Assert.Equal(0, model.GetLastError());
            var all = new MQConstr(new Shape(3), model.GetQConstrs());
            Assert.Equal("[q,ge,again]", all.Represent());
            Assert.Equal(new[] { 2.0, 1, 2 }, Items(all.GetRhs()));
            Assert.Equal("2 x[0]*x[1]", new MQExpression(new QuadExpr(model.GetQuadRow(model.GetQConstr(2)))).Represent());
        }

        [Fact]
        public void SosIndicatorsAndConesAreStoredWithTheirBuilders()
        {
            MVar x = model.AddMVar(new Shape(2, 3).Get(), 'C', "x");
            IVar b = model.AddVar(0, 1, 0, 'B', "b");
            // The first SOS uses the three new columns without weights; the second spans all 10
            // columns with weights 1 to 10.
            model.AddSos(model.AddVars(3, 'C', "s"), null, 1);
            model.AddSos(model.GetVars(), Doubles(Enumerable.Range(1, 10).Select(i => (double)i).ToArray()), 2);
            Assert.Equal(2, model.GetIntAttr("Soss"));

            IGenConstr g = model.AddGenConstrIndicator(b, 1, new MExpression(x.GetItem(0)).Get(), 'L', 2.0, 0, "g");
            // Summing the 2×3 x along axis 1 gives one row for each row of x, so two indicators
            // are added.
            IGenConstrArray rows = model.AddGenConstrIndicators(b, 0, (x.Sum(1) >= 1.0).Get(), 1, "h");
            IGenConstrBuilder builder = model.GetGenConstrIndicator(g);
            Assert.Equal((1, 'L', 0), (builder.GetBinVal(), builder.GetSense(), builder.GetIndType()));
            // The rhs 2 is folded into the stored expression as x[0,0] - 2.
            Assert.Equal("x[0,0] - 2", new MExpression(new Expr(builder.GetExpr())).Represent());
            builder.Set(b, 0, new Expr(x.GetItem(1), 1).Get(), 'E', 2);
            model.AddGenConstrIndicator(builder, "set");
            // Copying the four builders present brings the count to 8; builder 3 is "set", with
            // binary value 0.
            model.AddGenConstrIndicators(model.GetGenConstrIndicators(), "copy");
            Assert.Equal(2, rows.Size());
            Assert.Equal(8, model.GetIntAttr("Indicators"));
            Assert.Equal(0, model.GetGenConstrIndicators().GetBuilder(3).GetBinVal());

            ICone k = model.AddCone(3, 1, null, "k");
            ICone row = model.AddCone(x[0].Get(), 2);
            // One cone is made for each row of x: with k at index 0 and row at index 1, these take
            // indices 2 and 3.
            IConeArray each = model.AddCones(x.Get(), 1);
            IConeBuilder kb = model.GetConeBuilders().GetBuilder(1);
            Assert.Equal((2, 3), (kb.GetType(), kb.GetSize()));
            // Builder 1 is the cone from x[0], of type 2 with 3 members, and adding it makes 5
            // cones.
            model.AddCone(kb);
            Assert.Equal(new[] { 3, 5 }, new[] { each.GetCone(1).GetIdx(), model.GetIntAttr("Cones") });
            k.Remove();
            // Removing k renumbers the rest, so row moves to index 0.
            Assert.Equal((0, 4), (row.GetIdx(), model.GetIntAttr("Cones")));
            model.AddExpCone(x[1].Get(), 3);
            model.AddExpCones(x.Get(), 4);
            Assert.Equal(3, model.GetExpCones().Size());
            IAffineCone ac = model.AddAffineCone((x[0] * 2.0 + 1.0).Get(), 1, "ac");
            // x + 0.0 turns the variables into expressions, and the two rows give two affine
            // cones.
            model.AddAffineCones((x + 0.0).Get(), 1, "rows");
            ac.SetName("renamed");
            Assert.Equal(0, model.GetAffineConeByName("renamed").GetIdx());
            model.AddAffineCone(model.GetAffineConeBuilder(ac), "copy");
            Assert.Equal(4, model.GetIntAttr("AffineCones"));
            // Loaded cones are appended: Cones goes from 4 to 5 and ExpCones from 3 to 4.
            model.LoadCone(1, Ints(2), Ints(2), Ints(0, 1));
            model.LoadExpCone(1, Ints(3), Ints(0, 1, 2));
            Assert.Equal((5, 4), (model.GetIntAttr("Cones"), model.GetIntAttr("ExpCones")));
            Assert.Equal(0, model.GetLastError());
        }

        [Fact]
        public void ConicProblemsLoadInBlocks()
        {
            // Columns: one free, one nonnegative, one in [2, 3], then a quadratic cone of two.
            model.LoadConeMatrix(5, 1, 1, 1, 1, 1, 0, 0, 0, 0, 0, 0, 0, Doubles(1, 1, 0, 0, 0), null, null, null,
                Ints(0, 1, 2, 3, 4), Ints(1, 1, 1, 0, 0), Ints(0, 0, 0), Doubles(1, 1, 1), Doubles(5), Doubles(2), Doubles(3),
                Ints(2), null, null, null, null, null, null, null, Ints(-1));
            Assert.Equal(0, model.GetLastError());
            // The free column and the two cone columns read -1e30 as lower bound, the nonnegative
            // one reads 0 and the bounded one reads 2.
            Assert.Equal(new[] { -1e30, 0, 2, -1e30, -1e30 }, Items(Vars().Get("LB")));
            Assert.Equal(new[] { 5.0 }, Items(Rows().Get("UB")));
            Assert.Equal(2, model.GetConeBuilders().GetBuilder(0).GetSize());
            // With almost every array null, the call sets a nonzero error.
            model.LoadConeMatrix(4, 1, 1, 1, 1, 1, 0, 0, 0, 0, 0, 0, 0, null, null, null, null, null, null, null, null, null, null, null,
                Ints(2), null, null, null, null, null, null, null, null);
            Assert.NotEqual(0, model.GetLastError());
        }

        [Fact]
        public void LazyConstraintsAndCutsAreKeptApartFromTheRows()
        {
            MVar x = model.AddMVar(new Shape(3).Get(), 'C', "x");
            model.AddLazyConstr(new Expr(x.GetItem(0), 1).Get(), 'L', 1, "l");
            model.AddLazyConstr(new Expr(x.GetItem(0), 1).Get(), 'G', new Expr(x.GetItem(1), 1).Get(), "l2");
            // x <= 4.0 gives one lazy row for each element of x, three in all.
            model.AddLazyConstrs((x <= 4.0).Get(), "ll");
            model.AddConstr(new Expr(x.GetItem(2), 1).Get(), 'L', 2, "r");
            // Copies the single row r as a lazy constraint; lazy constraints and cuts do not count
            // in Rows, which stays 1.
            model.AddLazyConstrs(model.GetConstrBuilders(), "fromRows");
            model.AddUserCut(model.GetConstrBuilder(model.GetConstr(0)), "u");
            model.AddUserCuts((x.Sum() <= 20.0).Get(), "uu");
            Assert.Equal(0, model.GetLastError());
            Assert.Equal((6, 2, 1), (model.GetIntAttr("LazyConstrs"), model.GetIntAttr("UserCuts"), model.GetIntAttr("Rows")));
        }

        [Fact]
        public void NamesAndRemovalRenumberWhatIsLeft()
        {
            model.AddVars(4, 'C', "x");
            model.AddConstrs(3, "LLL", Doubles(1, 2, 3), "c");
            model.SetCoeffs(model.GetConstrs(), model.GetVars(), Doubles(1, 1, 1), 3);
            // The buffer "a\0b\0c\0" is 6 characters long and renames the three rows.
            model.SetNames(model.GetConstrs(), "a\0b\0c\0", 6);
            Assert.Equal("[a,b,c]", Rows().Represent());
            // A 2×2 view of the four columns makes two cones of type 1.
            model.AddCones(new MVar(new Shape(2, 2), model.GetVars()).Get(), 1);
            model.AddSos(model.GetVars(), null, 1);

            model.Remove(new MConstr(new Shape(1), (Constraint)model.GetConstrByName("b")).Get());
            Assert.Equal("[a,c]", Rows().Represent());
            // Removing b renumbers c to index 1.
            Assert.Equal(new[] { 0, 1 }, Items(Rows().GetIdx()));
            model.Remove(model.GetCones());
            // Removing the cones leaves the SOS in place.
            Assert.Equal((0, 1), (model.GetIntAttr("Cones"), model.GetIntAttr("Soss")));
            model.Remove(new MVar(new Shape(1), (Var)model.GetVar(0)).Get());
            // Removing x[0] shifts the other columns down but keeps their names.
            Assert.Equal("[x[1],x[2],x[3]]", Vars().Represent());
            Assert.Equal(new[] { 0, 1, 2 }, Items(Vars().GetIdx()));
            // Row a held only x[0], so it is now empty; row b's x[1] went with b, which leaves one
            // element, in c.
            Assert.Equal("0", Text(model.GetRow(model.GetConstrByName("a"))));
            Assert.Equal("x[2]", Text(model.GetRow(model.GetConstrByName("c"))));
            Assert.Equal(1, model.GetIntAttr("Elems"));
            model.SetIntParam("Logging", 0);
            model.Solve();
            Assert.Equal(1, model.GetIntAttr("Status"));
        }

        [Fact]
        public void BadIndexesNamesAndArgumentsSetTheModelsError()
        {
            model.AddVars(2, 'C', "x");
            model.GetVar(2);
            // Index 2 is past the last of the 2 columns.
            Assert.Equal((3, "No variable at index 2 of 2"), (model.GetLastError(), model.GetErrorMessage()));
            model.GetVarByName("x[0]");
            // A successful call resets the last error to 0.
            Assert.Equal(0, model.GetLastError());
            model.GetGenConstrByName("nope");
            Assert.Equal(4, model.GetLastError());
            model.AddRow(1, Ints(7), Doubles(1), 'L', 1, "r");
            Assert.Equal(3, model.GetLastError());
            model.AddVars(1, 'X', "y");
            Assert.Equal("Unknown variable type 'X'", model.GetErrorMessage());
            // With length 1 only "p" is read, so one name is given for two columns.
            model.SetNames(model.GetVars(), "p\0q", 1);
            Assert.Equal("The buffer holds 1 names for 2 items", model.GetErrorMessage());
            // None of the failed calls added a column or a row.
            Assert.Equal((2, 0), (model.GetIntAttr("Cols"), model.GetIntAttr("Rows")));
        }
    }
}
