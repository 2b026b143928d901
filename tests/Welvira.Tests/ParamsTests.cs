/*
 * Covers the IModel calls that read and change parameters, attributes and objectives, and the
 * calls that copy, reset or clear a whole model. The constructor builds each model from a
 * configuration with Threads set to 2 and one unknown name, and model creation still succeeds.
 * Failures do not throw: each check reads GetLastError and GetErrorMessage after the call, and, as
 * the Logging checks show, a rejected value leaves the stored one unchanged.
 */
using System.Linq;
using Welvira;
using Xunit;
using static Welvira.Tests.ScalarModelTests;

namespace Welvira.Tests
{
    /// <summary>
    /// Parameters, attributes, objectives and the whole-model calls of IModel.
    /// </summary>
    public class ParamsTests
    {
        private readonly IModel model;

        public ParamsTests()
        {
            IEnvrConfig config = coptcswrap.CreateEnvrConfig();
            config.Set("Threads", "2");
            config.Set("NotAParameter", "x");
            model = coptcswrap.CreateEnvr(config).CreateModel("m");
        }

        private static string Text(IExpr e) => new MExpression(new Expr(e)).Represent();

        [Fact]
        public void ParametersStartFromTheConfigurationAndKeepTheirRanges()
        {
            Assert.Equal(2, model.GetIntParam("Threads"));
            model.SetDblParam("TimeLimit", 10);
            model.SetIntParam("Logging", 0);
            Assert.Equal((10.0, 0), (model.GetDblParam("TimeLimit"), model.GetIntParam("Logging")));
            var info = Enumerable.Range(0, 4).Select(i => coptcswrap.new_dblArray(1)).ToArray();
            model.GetParamInfo("TimeLimit", info[0], info[1], info[2], info[3]);
            // The four buffers receive 10, 1e20, 0 and 1e20 for TimeLimit after it was set to 10.
            Assert.Equal(new[] { 10, 1e20, 0, 1e20 }, info.Select(b => coptcswrap.dblArray_getitem(b, 0)));
            // Threads, FeasTol, Cols and ObjConst map to 0 to 3, and an unknown name gives -1.
            Assert.Equal(new[] { 0, 1, 2, 3, -1 }, new[] { "Threads", "FeasTol", "Cols", "ObjConst", "Nope" }.Select(model.GetParamAttrType));
            model.ResetParam();
            // ResetParam also drops the value taken from the configuration, so Threads reads -1,
            // not 2.
            Assert.Equal((1e20, -1), (model.GetDblParam("TimeLimit"), model.GetIntParam("Threads")));

            model.SetIntParam("Logging", 2);
            Assert.Equal((3, "Value 2 of 'Logging' is out of range [0, 1]"), (model.GetLastError(), model.GetErrorMessage()));
            model.GetDblParam("Nope");
            Assert.Equal(4, model.GetLastError());
            model.GetIntParam("TimeLimit");
            Assert.Equal("Parameter 'TimeLimit' is a double parameter", model.GetErrorMessage());
            // Logging was reset to 1, and the rejected value 2 did not replace it.
            Assert.Equal(1, model.GetIntParam("Logging"));
        }

        [Fact]
        public void AttributesCountTheStore()
        {
            model.AddMVar(new Shape(3).Get(), 0.0, 10.0, 0.0, 'I', "x");
            model.AddVar(0, 1, 0, 'B', "b");
            model.AddConstrs(2, Doubles(0, 0), Doubles(1, 1), "c");
            model.SetCoeffs(model.GetConstrs(), model.GetVars(), Doubles(1, 1), 2);
            // Three integer columns and one binary give Cols 4, Ints 3 and Bins 1; SetCoeffs wrote
            // two entries, so Elems is 2.
            Assert.Equal(new[] { 4, 2, 2, 3, 1, 1, 1 }, new[] { "Cols", "Rows", "Elems", "Ints", "Bins", "IsMIP", "ObjSense" }.Select(model.GetIntAttr));
            model.GetIntAttr("Nope");
            Assert.Equal((4, "Unknown int attribute 'Nope'"), (model.GetLastError(), model.GetErrorMessage()));

            var values = coptcswrap.new_dblArray(4);
            // Get returns the number of values written, here 4; the binary's upper bound reads 1.
            Assert.Equal(4, model.Get("UB", model.GetVars(), values));
            Assert.Equal(new[] { 10.0, 10, 10, 1 }, Enumerable.Range(0, 4).Select(i => coptcswrap.dblArray_getitem(values, i)));
            model.Set("LB", model.GetConstrs(), Doubles(-5, -6), 2);
            model.Get("LB", model.GetConstrs(), values);
            Assert.Equal(new[] { -5.0, -6 }, Enumerable.Range(0, 2).Select(i => coptcswrap.dblArray_getitem(values, i)));
            // Value cannot be read before any solution is set, so the last error becomes 5.
            model.Get("Value", model.GetVars(), values);
            Assert.Equal(5, model.GetLastError());
        }

        [Fact]
        public void ObjectivesAgreeWithTheVariablesCosts()
        {
            MVar x = model.AddMVar(new Shape(3).Get(), 'C', "x");
            var obj = new MExpression(3);
            obj.AddTerm(x.GetItem(0), 2);
            obj.AddTerm(x.GetItem(2), -1);
            model.SetObjective(obj.Get(), -1);
            // SetObjective writes each coefficient into the Obj attribute of its variable, with 0
            // where a variable is absent, and writes the constant into ObjConst.
            Assert.Equal(new[] { 2.0, 0, -1 }, Enumerable.Range(0, 3).Select(i => x.Get("Obj").GetItem(i)));
            Assert.Equal((-1, 3.0), (model.GetIntAttr("ObjSense"), model.GetDblAttr("ObjConst")));
            // Setting Obj to 1 for all three variables and then calling SetCost on index 2 gives
            // x[0] + x[1] + 4 x[2].
            x.Set("Obj", 1.0);
            model.SetCost(1, Ints(2), Doubles(4));
            model.SetObjConst(0);
            Assert.Equal("x[0] + x[1] + 4 x[2]", Text(model.GetObjective()));

            var q = new MQExpression(1.0);
            q.AddTerm(x.GetItem(0), x.GetItem(1), 2.0);
            q.AddTerm(x.GetItem(2), 5.0);
            model.SetQuadObjective(q.Get(), 1);
            // The quadratic objective replaces the linear one, so only the terms of q appear.
            Assert.Equal("2 x[0]*x[1] + 5 x[2] + 1", new MQExpression(new QuadExpr(model.GetQuadObjective())).Represent());
            model.DelQuadObj();
            Assert.Equal(0, model.GetIntAttr("QElems"));
            model.SetObjSense(0);
            Assert.NotEqual(0, model.GetLastError());

            model.SetObjectiveN(0, new Expr(x.GetItem(0), 1).Get(), -1, 2, 0.5, 0, 0);
            model.SetObjectiveN(1, obj.Get(), 1, 1, 1, 0, 0);
            model.SetObjParamN(0, "Weight", 3);
            model.SetDblParamN(0, "TimeLimit", 5);
            // The TimeLimit set for objective 0 does not reach objective 1, which still reads
            // 1e20.
            Assert.Equal((2, 3.0, 5.0, 1e20), (model.GetIntAttr("MultiObjs"), model.GetObjParamN(0, "Weight"), model.GetDblParamN(0, "TimeLimit"), model.GetDblParamN(1, "TimeLimit")));
            // Objective 1 keeps the constant 3 of obj, which also shows in its text.
            Assert.Equal((1, 3.0, "2 x[0] - x[2] + 3"), (model.GetIntAttrN(1, "ObjSense"), model.GetDblAttrN(1, "ObjConst"), Text(model.GetObjectiveN(1))));
            model.ResetObjParamN(0);
            model.ResetParamN(0);
            // ResetObjParamN and ResetParamN return Weight to 1 and TimeLimit to 1e20 for
            // objective 0.
            Assert.Equal((1.0, 1e20), (model.GetObjParamN(0, "Weight"), model.GetDblParamN(0, "TimeLimit")));
            model.DelObjN(1);
            // After DelObjN(1) there is no objective 1, so the call records an error message
            // instead of throwing.
            model.GetObjectiveN(1);
            Assert.Equal("No objective 1", model.GetErrorMessage());
        }

        [Fact]
        public void CloneIsIndependentResetDropsTheSolutionAndClearEmpties()
        {
            MVar x = model.AddMVar(new Shape(2).Get(), 0.0, 10.0, 1.0, 'C', "x");
            model.AddConstr(new Expr(x.GetItem(0), 1).Get(), 'L', 4, "c");
            model.SetDblParam("TimeLimit", 7);
            IModel copy = model.Clone();
            copy.SetCoeff(copy.GetConstr(0), copy.GetVar(0), 9);
            copy.AddVar(0, 1, 0, 'C', "y");
            // Raising UB on all three columns of the copy leaves x in the original model at 10.
            new MVar(new Shape(3), copy.GetVars()).Set("UB", 99.0);
            copy.SetDblParam("TimeLimit", 3);
            Assert.Equal((2, 3), (model.GetIntAttr("Cols"), copy.GetIntAttr("Cols")));
            Assert.Equal((1.0, 9.0), (model.GetCoeff(model.GetConstr(0), model.GetVar(0)), copy.GetCoeff(copy.GetConstr(0), copy.GetVar(0))));
            Assert.Equal((10.0, 7.0), (x.Get("UB").GetItem(0), model.GetDblParam("TimeLimit")));

            model.SetLpSolution(Doubles(1, 2), Doubles(0), Doubles(0), Doubles(0, 0));
            Assert.Equal(2.0, x.Get("Value").GetItem(1));
            // Reset drops the solution, so reading Value fails again, but the columns remain.
            model.Reset();
            model.Get("Value", model.GetVars(), coptcswrap.new_dblArray(2));
            Assert.Equal(5, model.GetLastError());
            Assert.Equal(2, model.GetIntAttr("Cols"));
            // Clear empties the columns and rows but keeps the TimeLimit of 7, and the copy is
            // left as it was.
            model.Clear();
            Assert.Equal((0, 0, 7.0), (model.GetIntAttr("Cols"), model.GetIntAttr("Rows"), model.GetDblParam("TimeLimit")));
            Assert.Equal(3, copy.GetIntAttr("Cols"));
        }
    }
}
