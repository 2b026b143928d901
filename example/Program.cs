using System;
using Welvira;

// Starts an environment and a model, the way every program using the library begins.
IEnvrConfig config = coptcswrap.CreateEnvrConfig();
config.Set("Logging", "0");
IEnvr env = coptcswrap.CreateEnvr(config);
IModel model = env.CreateModel("example");

// Two products made on two machines: maximize profit within the machine hours.
var hours = new NdArray<double>(new[,] { { 1.0, 2.0 }, { 3.0, 1.0 } });
var available = new NdArray<double>(new[] { 14.0, 18.0 });
MVar x = model.AddMVar(new Shape(2).Get(), 0.0, 10.0, 0.0, 'C', "x");
MConstr machines = model.AddMConstr(((hours * x).Sum(1) <= available).Get(), "machine");
x.Set("Obj", new NdArray<double>(new[] { 3.0, 4.0 }));
model.SetObjSense(-1);
model.Solve();

Console.WriteLine("constraints " + machines.Represent() + " on " + x.Represent());
Console.WriteLine("status " + model.GetIntAttr("Status") + ", objective " + model.GetDblAttr("ObjVal") + ", values " + x.Get("Value"));
env.Close();
