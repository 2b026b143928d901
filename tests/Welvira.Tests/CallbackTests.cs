/*
 * Runs solver callbacks on a small integer model that xUnit builds fresh for each test. Subclasses
 * of ICallback record what the proxy reports, add a lazy cut, offer solutions or interrupt the
 * solve. An ILogCallback collects log lines. Each callback is attached with SetCallback and a
 * mask, Solve drives it, and the recorded strings are compared with expected values. Because the
 * constructor turns logging off, log lines only appear after a test sets Logging to 1.
 */
using System.Collections.Generic;
using System.IO;
using Welvira;
using Xunit;

namespace Welvira.Tests
{
    /// <summary>
    /// Callbacks registered on a model, and the solver log, during a solve.
    /// </summary>
    public class CallbackTests
    {
        private readonly IModel model = coptcswrap.CreateEnvr().CreateModel("m");
        private readonly IVar a, b;

        /// <summary>
        /// max 3a + 4b  s.t.  a + 2b &lt;= 14, integers in [0, 10]: a = 10, b = 2, objective 38.
        /// </summary>
        public CallbackTests()
        {
            // Logging stays off unless a test turns it on; the log test relies on this to see no
            // lines from its first solve.
            model.SetIntParam("Logging", 0);
            a = model.AddVar(0, 10, 3, 'I', "a");
            b = model.AddVar(0, 10, 4, 'I', "b");
            var row = new MExpression();
            row.AddTerm(a, 1);
            row.AddTerm(b, 2);
            model.AddMConstr(row.Get(), 'L', 14, "c");
            model.SetObjSense(-1);
        }

        /// <summary>
        /// In context 2 this records a's relaxation value and whether an incumbent exists.
        /// Elsewhere it records the error left by reading the relaxation, then the solution,
        /// incumbent, best objective and solution count. When the solution's a exceeds Cut it adds
        /// a &lt;= Cut lazily, so the default double.MaxValue never cuts.
        /// </summary>
        private class Recorder : ICallback
        {
            private readonly IVar a;
            public readonly List<string> Seen = new List<string>();
            public double Cut = double.MaxValue;

            public Recorder(IVar a) => this.a = a;

            public override void callback()
            {
                ICallbackProxy proxy = getProxy();
                if (proxy.Where() == 2)
                {
                    Seen.Add("relaxation " + proxy.GetRelaxSol(a) + " " + proxy.GetIntInfo("HasIncumbent"));
                    return;
                }
                // Called only for its side effect: outside context 2 this read is expected to
                // leave last error 5 rather than throw.
                proxy.GetRelaxSol(a);
                Seen.Add("error " + proxy.GetLastError());
                double value = proxy.GetSolution(a);
                Seen.Add("solution " + value + " incumbent " + proxy.GetIncumbent(a) + " best " + proxy.GetDblInfo("BestObj") + " count " + proxy.GetIntInfo("SolCount"));
                if (value > Cut)
                    proxy.AddLazyConstr(new Expr(a, 1).Get(), 'L', Cut);
            }
        }

        /// <summary>
        /// a = 4, b = 5 gives 4 + 2·5 = 14, exactly on the bound of c, with objective 3·4 + 4·5 =
        /// 32, which LoadSolution returns. Changing b to 6 gives 16 &gt; 14, so the second load is
        /// refused and its message is recorded.
        /// </summary>
        private class Offer : ICallback
        {
            private readonly IVar a, b;
            public readonly List<string> Seen = new List<string>();

            public Offer(IVar a, IVar b) { this.a = a; this.b = b; }

            public override void callback()
            {
                ICallbackProxy proxy = getProxy();
                proxy.SetSolution(a, 4);
                proxy.SetSolution(b, 5);
                Seen.Add(proxy.LoadSolution() + " " + proxy.GetLastError());
                proxy.SetSolution(b, 6);
                proxy.LoadSolution();
                Seen.Add(proxy.GetErrorMessage());
            }
        }

        /// <summary>
        /// Interrupts on its first call, so the solve ends with no solutions stored.
        /// </summary>
        private class Stopper : ICallback
        {
            public override void callback() => getProxy().Interrupt();
        }

        /// <summary>
        /// Keeps every log line; when Stops is set, it interrupts that model on the first line,
        /// ending the solve being logged.
        /// </summary>
        private class Lines : ILogCallback
        {
            public readonly List<string> Seen = new List<string>();
            public IModel Stops;
            public override void Display(string msg)
            {
                Seen.Add(msg);
                Stops?.Interrupt();
            }
        }

        [Fact]
        public void CallbackSeesTheRelaxationAndTheSolutionFound()
        {
            var recorder = new Recorder(a);
            model.SetCallback(recorder, 3);
            model.Solve();
            // One relaxation entry with a at its bound 10 and no incumbent, then the found
            // solution 3·10 + 4·2 = 38.
            Assert.Equal(new[] { "relaxation 10 0", "error 5", "solution 10 incumbent 10 best 38 count 1" }, recorder.Seen);
            // The list is not cleared, so with mask 1 the second solve adds exactly two entries: 3
            // + 2 = 5.
            model.SetCallback(recorder, 1);
            model.Solve();
            Assert.Equal(5, recorder.Seen.Count);
        }

        [Fact]
        public void LazyConstraintFromTheCallbackChangesTheOptimum()
        {
            // With a capped at 6, a + 2b <= 14 allows b = 4, giving 3·6 + 4·4 = 34; the last
            // callback sees the second solution found.
            var recorder = new Recorder(a) { Cut = 6 };
            model.SetCallback(recorder, 1);
            model.Solve();
            Assert.Equal((1, 34.0), (model.GetIntAttr("Status"), model.GetDblAttr("ObjVal")));
            // A two-item MVar over all the model's variables, in add order a then b.
            NdArray<double> values = new MVar(new Shape(2), model.GetVars()).Get("Value");
            Assert.Equal((6.0, 4.0), (values.GetItem(0), values.GetItem(1)));
            Assert.Equal(1, model.GetIntAttr("LazyConstrs"));
            Assert.Equal("solution 6 incumbent 6 best 34 count 2", recorder.Seen[^1]);
        }

        [Fact]
        public void SolutionsHandedOverAreCheckedAgainstTheModel()
        {
            var offer = new Offer(a, b);
            model.SetCallback(offer, 2);
            model.Solve();
            Assert.Equal(new[] { "32 0", "The solution breaks constraint c" }, offer.Seen);
        }

        [Fact]
        public void InterruptStopsTheSolve()
        {
            model.SetCallback(new Stopper(), 2);
            model.Solve();
            Assert.Equal((6, 0), (model.GetIntAttr("Status"), model.GetIntAttr("PoolSols")));
        }

        [Fact]
        public void InterruptFromTheLogStopsTheSolveAndDoesNothingBetweenSolves()
        {
            // An interrupt before Solve has no lasting effect: the solve ends with error 0 and
            // status 1, the status the lazy-constraint test pairs with an objective value.
            model.Interrupt();
            model.Solve();
            Assert.Equal((0, 1), (model.GetLastError(), model.GetIntAttr("Status")));
            model.SetIntParam("Logging", 1);
            model.SetSolverLogCallback(new Lines { Stops = model });
            model.Solve();
            // Interrupting from the first log line gives the same status 6 and empty pool as the
            // Stopper test.
            Assert.Equal((6, 0), (model.GetIntAttr("Status"), model.GetIntAttr("PoolSols")));
        }

        [Fact]
        public void LogLinesReachTheCallbackAndTheFileWhileLoggingIsOn()
        {
            var lines = new Lines();
            string file = Path.Combine(Directory.CreateTempSubdirectory("welvira").FullName, "solver.log");
            model.SetSolverLogCallback(lines);
            model.SetSolverLogFile(file);
            model.Solve();
            // Logging is still 0 from the constructor, so neither the callback nor the file
            // receives lines.
            Assert.Empty(lines.Seen);
            model.SetIntParam("Logging", 1);
            model.Solve();
            Assert.Equal("Model m: 2 columns, 1 rows, 2 nonzeros", lines.Seen[0]);
            Assert.StartsWith("Status: optimal, objective 38", lines.Seen[^1]);
            // The file holds the same lines, in the same order, as the callback.
            Assert.Equal(lines.Seen, File.ReadAllLines(file));
        }
    }
}
