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

env.Close();
