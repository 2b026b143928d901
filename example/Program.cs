using System;
using Welvira;

// Starts an environment and a model, the way every program using the library begins.
IEnvrConfig config = coptcswrap.CreateEnvrConfig();
config.Set("Threads", "1");
IEnvr env = coptcswrap.CreateEnvr(config);
IModel model = env.CreateModel("example");
Console.WriteLine("model error: " + model.GetLastError());

var shape = new Shape(2, 3);
Console.WriteLine("shape " + shape + " holds " + shape.GetSize() + " items; expanded: " + shape.Expand(1));

var prices = new NdArray<double>(new[,] { { 1.0, 2.0, 3.0 }, { 4.0, 5.0, 6.0 } });
var discount = new NdArray<double>(new[] { 1.0, 0.5, 0.25 });
Console.WriteLine("discounted prices: " + prices * discount + "; row totals: " + (prices * discount).Sum(1));

// Two rows of three variables, each row limited to a total of 8.
MVar x = model.AddMVar(shape.Get(), 0.0, 10.0, 1.0, 'C', "x");
MConstr rows = model.AddMConstr((x.Sum(1) <= 8.0).Get(), "row");
Console.WriteLine("constraints " + rows.Represent() + " on " + x.Represent() + ", upper bounds " + rows.Get("UB"));

env.Close();
