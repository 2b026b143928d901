/*
 * Checks how a model moves through files. MPS, LP, solution, JSON solution, start, basis and
 * parameter files are written from a small mixed-integer model and read into fresh or cloned
 * models. Their attributes, coefficients and optimal objectives are then compared with the source.
 * Each test instance gets its own temporary directory. Failed reads and writes are expected not to
 * throw but to set GetLastError, and the tests check each code.
 */
using System.IO;
using System.Linq;
using Welvira;
using Xunit;
using static Welvira.Tests.ScalarModelTests;

namespace Welvira.Tests
{
    /// <summary>
    /// Model, solution, basis and parameter files read and written through IModel.
    /// </summary>
    public class FileTests
    {
        private readonly IEnvr env = coptcswrap.CreateEnvr();
        private readonly IModel model;
        /// <summary>
        /// A new temporary directory per test instance, so file names never collide between tests.
        /// </summary>
        private readonly string dir = Directory.CreateTempSubdirectory("welvira").FullName;

        public FileTests()
        {
            // Built through NewModel so logging is off; columns are numbered in add order: x[0],
            // x[1], y, b as 0 to 3.
            model = NewModel();
            // max x0 + x1 + 2y + 5b + 7  s.t.  x0 + x1 <= 14, 2 <= 3 x0 - y <= 8
            MVar x = model.AddMVar(new Shape(2).Get(), 0.0, 10.0, 1.0, 'I', "x");
            model.AddVar(-1, 1e30, 2, 'C', "y");
            model.AddVar(0, 1, 5, 'B', "b");
            model.AddMConstr((x.Sum() <= 14.0).Get(), "c1");
            model.AddRow(2, Ints(0, 2), Doubles(3, -1), 2.0, 8.0, "c2");
            model.SetObjSense(-1);
            model.SetObjConst(7);
        }

        private IModel NewModel()
        {
            IModel m = env.CreateModel("m");
            m.SetIntParam("Logging", 0);
            return m;
        }

        /// <summary>
        /// Shadows System.IO.File inside this class, which is why the file API is written out in
        /// full elsewhere.
        /// </summary>
        private string File(string name) => Path.Combine(dir, name);

        /// <summary>
        /// Wraps one variable in a one-item MVar to read its LB, UB, Obj and type letter, joined by
        /// spaces, so columns of two models compare as strings.
        /// </summary>
        private static string Column(IModel m, string name)
        {
            var v = new MVar(new Shape(1), (Var)m.GetVarByName(name));
            return string.Join(" ", new[] { "LB", "UB", "Obj" }.Select(a => v.Get(a).GetItem(0))) + " " + v.GetType().GetItem(0);
        }

        [Fact]
        public void MpsRoundTripKeepsTheModel()
        {
            model.Write(File("m.mps"));
            IModel read = NewModel();
            read.ReadMps(File("m.mps"));
            Assert.Equal(0, read.GetLastError());
            // Four columns, two rows, sense -1 and constant 7 all survive the MPS round trip.
            Assert.Equal((4, 2, -1, 7.0), (read.GetIntAttr("Cols"), read.GetIntAttr("Rows"), read.GetIntAttr("ObjSense"), read.GetDblAttr("ObjConst")));
            foreach (string name in new[] { "x[0]", "x[1]", "y", "b" })
                Assert.Equal(Column(model, name), Column(read, name));
            Assert.Equal(14.0, new MConstr(new Shape(1), (Constraint)read.GetConstrByName("c1")).Get("UB").GetItem(0));
            Assert.Equal(-1.0, read.GetCoeff(read.GetConstrByName("c2"), read.GetVarByName("y")));
            model.Solve();
            read.Solve();
            Assert.Equal(model.GetDblAttr("ObjVal"), read.GetDblAttr("ObjVal"));

            IProbBuffer text = model.WriteMpsStr();
            // WriteMpsStr produces the same text as the written file; Resize(4) then truncates the
            // buffer to its first four characters.
            Assert.Equal(System.IO.File.ReadAllText(File("m.mps")), text.GetData());
            text.Resize(4);
            Assert.Equal((4, "* Ge"), (text.Size(), text.GetData()));
        }

        [Fact]
        public void LpTextIsReadInTheFormTheReaderTakes()
        {
            // x <= 10 is read as a bound, so only c1 and c2 are rows and only y is integer. The
            // optimum is x = 10, y = 2, giving 3·10 + 4·2 = 38.
            System.IO.File.WriteAllText(File("in.lp"), "max: 3 x + 4 y;\nc1: x + 2 y <= 14;\nc2: 3 x - y >= 0;\nx <= 10;\nint y;\n");
            IModel read = NewModel();
            read.Read(File("in.lp"));
            Assert.Equal((2, 2, 1), (read.GetIntAttr("Cols"), read.GetIntAttr("Rows"), read.GetIntAttr("Ints")));
            read.Solve();
            Assert.Equal(38.0, read.GetDblAttr("ObjVal"));

            model.WriteLp(File("out.lp"));
            Assert.Contains("Subject to", System.IO.File.ReadAllText(File("out.lp")));
            // The reader refuses the file WriteLp produced and sets error 3; the model read from
            // in.lp keeps its two columns.
            read.ReadLp(File("out.lp"));
            Assert.Equal(3, read.GetLastError());
            Assert.Equal(2, read.GetIntAttr("Cols"));
        }

        [Fact]
        public void SolutionsStartsBasesAndParametersRoundTrip()
        {
            model.Solve();
            // Set after the solve and before writing, so m.par carries TimeLimit 5.
            model.SetDblParam("TimeLimit", 5);
            foreach (string name in new[] { "m.sol", "m.json", "m.bas", "m.par" })
                model.Write(File(name));
            IModel copy = model.Clone();
            // Reset and ResetParam clear the clone's solution and parameters, so everything
            // checked below must come from the files.
            copy.Reset();
            copy.ResetParam();
            copy.ReadJsonSol(File("m.json"));
            copy.WriteMst(File("json.mst"));
            copy.ReadSol(File("m.sol"));
            copy.WriteMst(File("sol.mst"));
            // The first line of each file is skipped; the rest of both start files must match the
            // .sol lines.
            string[] start = System.IO.File.ReadAllLines(File("m.sol")).Skip(1).ToArray();
            Assert.Equal(start, System.IO.File.ReadAllLines(File("json.mst")).Skip(1));
            Assert.Equal(start, System.IO.File.ReadAllLines(File("sol.mst")).Skip(1));
            copy.Read(File("m.bas"));
            copy.Write(File("copy.bas"));
            Assert.Equal(System.IO.File.ReadAllText(File("m.bas")), System.IO.File.ReadAllText(File("copy.bas")));
            copy.ReadParam(File("m.par"));
            Assert.Equal((0, 5.0), (copy.GetLastError(), copy.GetDblParam("TimeLimit")));
            copy.Solve();
            Assert.Equal(model.GetDblAttr("ObjVal"), copy.GetDblAttr("ObjVal"));
        }

        [Fact]
        public void MissingAndMalformedFilesSetTheModelsError()
        {
            // None of these failures throws; each sets the model's last error and message.
            model.ReadMps(File("none.mps"));
            Assert.Equal((3, "No file '" + File("none.mps") + "'"), (model.GetLastError(), model.GetErrorMessage()));
            System.IO.File.WriteAllText(File("bad.sol"), "x[0] 1\nnot a pair\n");
            model.ReadSol(File("bad.sol"));
            Assert.Equal(3, model.GetLastError());
            // A well-formed line naming a variable not in the model gives 4, unlike the 3 of a
            // malformed line.
            System.IO.File.WriteAllText(File("bad.sol"), "nobody 1\n");
            model.ReadSol(File("bad.sol"));
            Assert.Equal(4, model.GetLastError());
            System.IO.File.WriteAllText(File("bad.json"), "{\"Values\": 3}");
            model.ReadJsonSol(File("bad.json"));
            Assert.Equal(3, model.GetLastError());
            // Writing a solution before any solve gives 5.
            model.WriteSol(File("early.sol"));
            Assert.Equal(5, model.GetLastError());
            model.Write(File("m.cbf"));
            Assert.Equal(6, model.GetLastError());
            model.Write(File("m.xyz"));
            Assert.Equal(3, model.GetLastError());
            // The failed reads left the model's four columns in place.
            Assert.Equal(4, model.GetIntAttr("Cols"));
        }
    }
}
