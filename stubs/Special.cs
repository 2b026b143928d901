// Stand-in for the native solver library: the special items of a model (SOS, indicators, cones,
// exponential and affine cones). One class serves both the item and its builder: a builder is an
// item that no model holds.
namespace Welvira.Engine {

using System.Collections.Generic;
using System.Linq;

/// <summary>
/// A special ordered set of type 1 or 2 over variables with weights: ISos and ISosBuilder.
/// </summary>
internal class Sos : Element {
  internal int Type;
  internal List<Var> Vars;
  internal List<double> Weights;

  internal Sos Copy() => new Sos { Type = Type, Vars = Vars.ToList(), Weights = Weights.ToList() };
}

/// <summary>
/// If BinVar equals BinVal, then Expr Sense 0: IGenConstr and IGenConstrBuilder. Type is kept as
/// given.
/// </summary>
internal class Indicator : Element {
  internal Var BinVar;
  internal int BinVal;
  internal LinExpr Expr;
  internal char Sense;
  internal int Type;

  internal Indicator Copy() => new Indicator { BinVar = BinVar, BinVal = BinVal, Expr = Expr.Clone(), Sense = Sense, Type = Type };

  public Var GetBinVar() => BinVar;
  public int GetBinVal() => BinVal;
  public LinExpr GetExpr() => Expr.Clone();
  public char GetSense() => Sense;
  public int GetIndType() => Type;

  public void Set(Var binVar, int binVal, LinExpr expr, char sense, int type) {
    if ("LGE".IndexOf(sense) < 0)
      throw new StandInError("An indicator takes sense L, G or E, not '" + sense + "'");
    BinVar = binVar;
    BinVal = binVal;
    Expr = expr.Clone();
    Sense = sense;
    Type = type;
  }
}

/// <summary>
/// A cone over variables, of a type kept as given: ICone, IConeBuilder, IExpCone and
/// IExpConeBuilder. Alpha is the exponent of a power cone.
/// </summary>
internal class Cone : Element {
  internal int Type;
  internal List<Var> Vars;
  internal double Alpha;

  internal Cone Copy() => new Cone { Type = Type, Vars = Vars.ToList(), Alpha = Alpha };

  public new int GetType() => Type;
  public int GetSize() => Vars.Count;
  public ItemList GetVars() => new ItemList(Vars);

  public Var GetVar(int idx) {
    if (idx < 0 || idx >= Vars.Count)
      throw new StandInError("Index " + idx + " is out of bound for size " + Vars.Count);
    return Vars[idx];
  }

  public void Set(ItemList vars, int type) {
    Vars = vars.All<Var>().ToList();
    Type = type;
  }
}

/// <summary>
/// A cone that a list of expressions must lie in, of a type kept as given: IAffineCone and
/// IAffineConeBuilder.
/// </summary>
internal class AffineCone : Element {
  internal int Type;
  internal List<object> Exprs;

  internal AffineCone Copy() => new AffineCone { Type = Type, Exprs = Exprs.Select(Alg.Copy).ToList() };
}

}
