/*
 * Gives the rest of the assembly static access to one shared factory for shaped variables,
 * constraints, expressions, constraint builders, n-dimensional arrays, dimension objects and
 * views. Each creation method forwards in one line to the single instance in _self. The overloads
 * differ only in the rank of the shape (INDim0 to INDim3) and in the source or element type, and
 * the rank of the returned interface follows the rank of the shape. The instance is built the
 * first time the class is touched and is disposed by Cleanup, so Cleanup goes after the last
 * factory call. Only the int-taking CreateNDim overloads and the pointer-backed CreateNdArray
 * overloads change their arguments before forwarding; the rest pass them through unchanged.
 */
using System;

namespace Welvira
{
  static class MFactory {
    /// <summary>
    /// The C# static initializer creates this on first use of any member, and the runtime runs it
    /// once even when several threads arrive together. If CreateMFactory throws, the runtime wraps
    /// the error in TypeInitializationException, and every later access to MFactory throws that
    /// again because a failed type initializer is not retried. Being readonly, the reference is
    /// never replaced, so one object serves every call while the type is loaded.
    /// </summary>
    private static readonly IMFactory _self = IMFactory.CreateMFactory();

    /// <summary>
    /// Disposes the shared factory but leaves _self pointing at it. The field is readonly and its
    /// initializer does not run again, so no fresh factory takes its place, and any call made
    /// through this class after Cleanup reaches the disposed object.
    /// </summary>
    internal static void Cleanup() => _self.Dispose();

    /// <summary>
    /// The INDimN overload picks the returned rank, and either one IVar or an IVarArray supplies
    /// the content. For example, an INDim2 shape with an IVarArray resolves to the overload at 17
    /// and yields an IMVar2.
    /// </summary>
    internal static IMVar0       CreateMVar(INDim0 shp, IVar var) => _self.CreateMVar(shp, var);
    internal static IMVar1       CreateMVar(INDim1 shp, IVar var) => _self.CreateMVar(shp, var);
    internal static IMVar2       CreateMVar(INDim2 shp, IVar var) => _self.CreateMVar(shp, var);
    internal static IMVar3       CreateMVar(INDim3 shp, IVar var) => _self.CreateMVar(shp, var);
    internal static IMVar0       CreateMVar(INDim0 shp, IVarArray vars) => _self.CreateMVar(shp, vars);
    internal static IMVar1       CreateMVar(INDim1 shp, IVarArray vars) => _self.CreateMVar(shp, vars);
    internal static IMVar2       CreateMVar(INDim2 shp, IVarArray vars) => _self.CreateMVar(shp, vars);
    internal static IMVar3       CreateMVar(INDim3 shp, IVarArray vars) => _self.CreateMVar(shp, vars);

    /// <summary>
    /// Linear constraints follow the same rank-by-shape pattern and take either a single
    /// IConstraint or an IConstrArray.
    /// </summary>
    internal static IMConstr0     CreateMConstr(INDim0 shp, IConstraint con) => _self.CreateMConstr(shp, con);
    internal static IMConstr1     CreateMConstr(INDim1 shp, IConstraint con) => _self.CreateMConstr(shp, con);
    internal static IMConstr2     CreateMConstr(INDim2 shp, IConstraint con) => _self.CreateMConstr(shp, con);
    internal static IMConstr3     CreateMConstr(INDim3 shp, IConstraint con) => _self.CreateMConstr(shp, con);
    internal static IMConstr0     CreateMConstr(INDim0 shp, IConstrArray cons) => _self.CreateMConstr(shp, cons);
    internal static IMConstr1     CreateMConstr(INDim1 shp, IConstrArray cons) => _self.CreateMConstr(shp, cons);
    internal static IMConstr2     CreateMConstr(INDim2 shp, IConstrArray cons) => _self.CreateMConstr(shp, cons);
    internal static IMConstr3     CreateMConstr(INDim3 shp, IConstrArray cons) => _self.CreateMConstr(shp, cons);
    /// <summary>
    /// The builders receive only a shape and no constraint content, so their rank is fixed here and
    /// nothing else is.
    /// </summary>
    internal static IMConstrBuilder0 CreateMConstrBuilder(INDim0 shp) => _self.CreateMConstrBuilder(shp);
    internal static IMConstrBuilder1 CreateMConstrBuilder(INDim1 shp) => _self.CreateMConstrBuilder(shp);
    internal static IMConstrBuilder2 CreateMConstrBuilder(INDim2 shp) => _self.CreateMConstrBuilder(shp);
    internal static IMConstrBuilder3 CreateMConstrBuilder(INDim3 shp) => _self.CreateMConstrBuilder(shp);

    /// <summary>
    /// These are the quadratic counterparts of the constraint overloads above, taking IQConstraint
    /// or IQConstrArray inputs, with shape-only builders at 41.
    /// </summary>
    internal static IMQConstr0     CreateMQConstr(INDim0 shp, IQConstraint con) => _self.CreateMQConstr(shp, con);
    internal static IMQConstr1     CreateMQConstr(INDim1 shp, IQConstraint con) => _self.CreateMQConstr(shp, con);
    internal static IMQConstr2     CreateMQConstr(INDim2 shp, IQConstraint con) => _self.CreateMQConstr(shp, con);
    internal static IMQConstr3     CreateMQConstr(INDim3 shp, IQConstraint con) => _self.CreateMQConstr(shp, con);
    internal static IMQConstr0     CreateMQConstr(INDim0 shp, IQConstrArray cons) => _self.CreateMQConstr(shp, cons);
    internal static IMQConstr1     CreateMQConstr(INDim1 shp, IQConstrArray cons) => _self.CreateMQConstr(shp, cons);
    internal static IMQConstr2     CreateMQConstr(INDim2 shp, IQConstrArray cons) => _self.CreateMQConstr(shp, cons);
    internal static IMQConstr3     CreateMQConstr(INDim3 shp, IQConstrArray cons) => _self.CreateMQConstr(shp, cons);
    internal static IMQConstrBuilder0 CreateMQConstrBuilder(INDim0 shp) => _self.CreateMQConstrBuilder(shp);
    internal static IMQConstrBuilder1 CreateMQConstrBuilder(INDim1 shp) => _self.CreateMQConstrBuilder(shp);
    internal static IMQConstrBuilder2 CreateMQConstrBuilder(INDim2 shp) => _self.CreateMQConstrBuilder(shp);
    internal static IMQConstrBuilder3 CreateMQConstrBuilder(INDim3 shp) => _self.CreateMQConstrBuilder(shp);

    /// <summary>
    /// A linear expression of a given rank can start from an IMExpression, from a plain IExpr (50),
    /// or from a double constant (54). The shape alone decides the rank, so
    /// CreateMLinExpr(CreateNDim(3), 2.0) resolves to the INDim1 constant overload and gives an
    /// IMLinExpr1.
    /// </summary>
    internal static IMLinExpr0 CreateMLinExpr(INDim0 shp, IMExpression expr) => _self.CreateMLinExpr(shp, expr);
    internal static IMLinExpr1 CreateMLinExpr(INDim1 shp, IMExpression expr) => _self.CreateMLinExpr(shp, expr);
    internal static IMLinExpr2 CreateMLinExpr(INDim2 shp, IMExpression expr) => _self.CreateMLinExpr(shp, expr);
    internal static IMLinExpr3 CreateMLinExpr(INDim3 shp, IMExpression expr) => _self.CreateMLinExpr(shp, expr);
    internal static IMLinExpr0 CreateMLinExpr(INDim0 shp, IExpr expr) => _self.CreateMLinExpr(shp, expr);
    internal static IMLinExpr1 CreateMLinExpr(INDim1 shp, IExpr expr) => _self.CreateMLinExpr(shp, expr);
    internal static IMLinExpr2 CreateMLinExpr(INDim2 shp, IExpr expr) => _self.CreateMLinExpr(shp, expr);
    internal static IMLinExpr3 CreateMLinExpr(INDim3 shp, IExpr expr) => _self.CreateMLinExpr(shp, expr);
    internal static IMLinExpr0 CreateMLinExpr(INDim0 shp, double constant) => _self.CreateMLinExpr(shp, constant);
    internal static IMLinExpr1 CreateMLinExpr(INDim1 shp, double constant) => _self.CreateMLinExpr(shp, constant);
    internal static IMLinExpr2 CreateMLinExpr(INDim2 shp, double constant) => _self.CreateMLinExpr(shp, constant);
    internal static IMLinExpr3 CreateMLinExpr(INDim3 shp, double constant) => _self.CreateMLinExpr(shp, constant);
    /// <summary>
    /// Unlike the overloads above, these two take no shape and return a rank-free IMExpression
    /// wrapping a constant or an IExpr.
    /// </summary>
    internal static IMExpression CreateMExpression(double constant) => _self.CreateMExpression(constant);
    internal static IMExpression CreateMExpression(IExpr expr) => _self.CreateMExpression(expr);

    /// <summary>
    /// The quadratic expression family mirrors the linear one, taking an IMQExpression, an
    /// IQuadExpr or a constant, with the rank again set by the shape.
    /// </summary>
    internal static IMQuadExpr0 CreateMQuadExpr(INDim0 shp, IMQExpression expr) => _self.CreateMQuadExpr(shp, expr);
    internal static IMQuadExpr1 CreateMQuadExpr(INDim1 shp, IMQExpression expr) => _self.CreateMQuadExpr(shp, expr);
    internal static IMQuadExpr2 CreateMQuadExpr(INDim2 shp, IMQExpression expr) => _self.CreateMQuadExpr(shp, expr);
    internal static IMQuadExpr3 CreateMQuadExpr(INDim3 shp, IMQExpression expr) => _self.CreateMQuadExpr(shp, expr);
    internal static IMQuadExpr0 CreateMQuadExpr(INDim0 shp, IQuadExpr expr) => _self.CreateMQuadExpr(shp, expr);
    internal static IMQuadExpr1 CreateMQuadExpr(INDim1 shp, IQuadExpr expr) => _self.CreateMQuadExpr(shp, expr);
    internal static IMQuadExpr2 CreateMQuadExpr(INDim2 shp, IQuadExpr expr) => _self.CreateMQuadExpr(shp, expr);
    internal static IMQuadExpr3 CreateMQuadExpr(INDim3 shp, IQuadExpr expr) => _self.CreateMQuadExpr(shp, expr);
    internal static IMQuadExpr0 CreateMQuadExpr(INDim0 shp, double constant) => _self.CreateMQuadExpr(shp, constant);
    internal static IMQuadExpr1 CreateMQuadExpr(INDim1 shp, double constant) => _self.CreateMQuadExpr(shp, constant);
    internal static IMQuadExpr2 CreateMQuadExpr(INDim2 shp, double constant) => _self.CreateMQuadExpr(shp, constant);
    internal static IMQuadExpr3 CreateMQuadExpr(INDim3 shp, double constant) => _self.CreateMQuadExpr(shp, constant);
    /// <summary>
    /// These are the shape-free quadratic counterparts of CreateMExpression.
    /// </summary>
    internal static IMQExpression CreateMQExpression(double constant) => _self.CreateMQExpression(constant);
    internal static IMQExpression CreateMQExpression(IQuadExpr expr) => _self.CreateMQExpression(expr);

    /// <summary>
    /// PSD expressions accept the linear IMExpression as one of their sources, next to IPsdExpr and
    /// a double constant (84). They do not accept the quadratic IMQExpression.
    /// </summary>
    internal static IMPsdExpr0 CreateMPsdExpr(INDim0 shp, IMExpression expr) => _self.CreateMPsdExpr(shp, expr);
    internal static IMPsdExpr1 CreateMPsdExpr(INDim1 shp, IMExpression expr) => _self.CreateMPsdExpr(shp, expr);
    internal static IMPsdExpr2 CreateMPsdExpr(INDim2 shp, IMExpression expr) => _self.CreateMPsdExpr(shp, expr);
    internal static IMPsdExpr3 CreateMPsdExpr(INDim3 shp, IMExpression expr) => _self.CreateMPsdExpr(shp, expr);
    internal static IMPsdExpr0 CreateMPsdExpr(INDim0 shp, IPsdExpr expr) => _self.CreateMPsdExpr(shp, expr);
    internal static IMPsdExpr1 CreateMPsdExpr(INDim1 shp, IPsdExpr expr) => _self.CreateMPsdExpr(shp, expr);
    internal static IMPsdExpr2 CreateMPsdExpr(INDim2 shp, IPsdExpr expr) => _self.CreateMPsdExpr(shp, expr);
    internal static IMPsdExpr3 CreateMPsdExpr(INDim3 shp, IPsdExpr expr) => _self.CreateMPsdExpr(shp, expr);
    internal static IMPsdExpr0 CreateMPsdExpr(INDim0 shp, double constant) => _self.CreateMPsdExpr(shp, constant);
    internal static IMPsdExpr1 CreateMPsdExpr(INDim1 shp, double constant) => _self.CreateMPsdExpr(shp, constant);
    internal static IMPsdExpr2 CreateMPsdExpr(INDim2 shp, double constant) => _self.CreateMPsdExpr(shp, constant);
    internal static IMPsdExpr3 CreateMPsdExpr(INDim3 shp, double constant) => _self.CreateMPsdExpr(shp, constant);

    /// <summary>
    /// PSD constraints use the same three-way split as the linear and quadratic ones: a single
    /// IPsdConstraint, an IPsdConstrArray, or a shape-only builder at 97.
    /// </summary>
    internal static IMPsdConstr0 CreateMPsdConstr(INDim0 shp, IPsdConstraint con) => _self.CreateMPsdConstr(shp, con);
    internal static IMPsdConstr1 CreateMPsdConstr(INDim1 shp, IPsdConstraint con) => _self.CreateMPsdConstr(shp, con);
    internal static IMPsdConstr2 CreateMPsdConstr(INDim2 shp, IPsdConstraint con) => _self.CreateMPsdConstr(shp, con);
    internal static IMPsdConstr3 CreateMPsdConstr(INDim3 shp, IPsdConstraint con) => _self.CreateMPsdConstr(shp, con);
    internal static IMPsdConstr0 CreateMPsdConstr(INDim0 shp, IPsdConstrArray cons) => _self.CreateMPsdConstr(shp, cons);
    internal static IMPsdConstr1 CreateMPsdConstr(INDim1 shp, IPsdConstrArray cons) => _self.CreateMPsdConstr(shp, cons);
    internal static IMPsdConstr2 CreateMPsdConstr(INDim2 shp, IPsdConstrArray cons) => _self.CreateMPsdConstr(shp, cons);
    internal static IMPsdConstr3 CreateMPsdConstr(INDim3 shp, IPsdConstrArray cons) => _self.CreateMPsdConstr(shp, cons);
    internal static IMPsdConstrBuilder0 CreateMPsdConstrBuilder(INDim0 shp) => _self.CreateMPsdConstrBuilder(shp);
    internal static IMPsdConstrBuilder1 CreateMPsdConstrBuilder(INDim1 shp) => _self.CreateMPsdConstrBuilder(shp);
    internal static IMPsdConstrBuilder2 CreateMPsdConstrBuilder(INDim2 shp) => _self.CreateMPsdConstrBuilder(shp);
    internal static IMPsdConstrBuilder3 CreateMPsdConstrBuilder(INDim3 shp) => _self.CreateMPsdConstrBuilder(shp);

    /// <summary>
    /// A rank-0 shape takes no sizes, which is why this is the only overload without arguments.
    /// </summary>
    internal static INDim0       CreateNDim() => _self.CreateNDim();
    /// <summary>
    /// Sizes arrive as int and are cast to uint. Unless the build turns on checked arithmetic, the
    /// cast wraps instead of throwing, so CreateNDim(-1) forwards 4294967295 and CreateNDim(2, -3)
    /// forwards 2 and 4294967293.
    /// </summary>
    internal static INDim1       CreateNDim(int dim0) => _self.CreateNDim((uint)dim0);
    internal static INDim2       CreateNDim(int dim0, int dim1) => _self.CreateNDim((uint)dim0, (uint)dim1);
    internal static INDim3       CreateNDim(int dim0, int dim1, int dim2) => _self.CreateNDim((uint)dim0, (uint)dim1, (uint)dim2);

    /// <summary>
    /// These fill overloads take one scalar value plus a shape. The type of the value picks the
    /// array kind (Int, Dbl or Int64t) and the shape picks the rank. By C# overload resolution, a
    /// literal 5 selects the int overloads, 5L selects the Int64 overloads, and 5.0 selects the
    /// double overloads.
    /// </summary>
    internal static INdArrayInt0  CreateNdArray(INDim0 shape, int val) => _self.CreateNdArray(shape, val);
    internal static INdArrayInt1  CreateNdArray(INDim1 shape, int val) => _self.CreateNdArray(shape, val);
    internal static INdArrayInt2  CreateNdArray(INDim2 shape, int val) => _self.CreateNdArray(shape, val);
    internal static INdArrayInt3  CreateNdArray(INDim3 shape, int val) => _self.CreateNdArray(shape, val);
    internal static INdArrayDbl0  CreateNdArray(INDim0 shape, double val) => _self.CreateNdArray(shape, val);
    internal static INdArrayDbl1  CreateNdArray(INDim1 shape, double val) => _self.CreateNdArray(shape, val);
    internal static INdArrayDbl2  CreateNdArray(INDim2 shape, double val) => _self.CreateNdArray(shape, val);
    internal static INdArrayDbl3  CreateNdArray(INDim3 shape, double val) => _self.CreateNdArray(shape, val);
    /// <summary>
    /// An Int64 argument lands here, but a plain int argument never does, because the exact int
    /// match at 107 to 110 wins over the widening conversion to long.
    /// </summary>
    internal static INdArrayInt64t0 CreateNdArray(INDim0 shape, Int64 val) => _self.CreateNdArray(shape, val);
    internal static INdArrayInt64t1 CreateNdArray(INDim1 shape, Int64 val) => _self.CreateNdArray(shape, val);
    internal static INdArrayInt64t2 CreateNdArray(INDim2 shape, Int64 val) => _self.CreateNdArray(shape, val);
    internal static INdArrayInt64t3 CreateNdArray(INDim3 shape, Int64 val) => _self.CreateNdArray(shape, val);
    /// <summary>
    /// The pointer overloads receive a SWIG-wrapped raw pointer with no length, so the element
    /// count forwarded to the factory is shape.GetSize(). Nothing in this method compares that
    /// count with the size of the buffer behind pData.
    /// </summary>
    internal static INdArrayDbl0  CreateNdArray(INDim0 shape, SWIGTYPE_p_double pData) => _self.CreateNdArray(shape, pData, shape.GetSize());
    internal static INdArrayDbl1  CreateNdArray(INDim1 shape, SWIGTYPE_p_double pData) => _self.CreateNdArray(shape, pData, shape.GetSize());
    internal static INdArrayDbl2  CreateNdArray(INDim2 shape, SWIGTYPE_p_double pData) => _self.CreateNdArray(shape, pData, shape.GetSize());
    internal static INdArrayDbl3  CreateNdArray(INDim3 shape, SWIGTYPE_p_double pData) => _self.CreateNdArray(shape, pData, shape.GetSize());
    /// <summary>
    /// Int64 data arrives as a SWIGTYPE_p_long_long, SWIG's wrapper for a C long long pointer, and
    /// yields the INdArrayInt64t interfaces. As with the double overloads, the count comes from
    /// shape.GetSize().
    /// </summary>
    internal static INdArrayInt64t0 CreateNdArray(INDim0 shape, SWIGTYPE_p_long_long pData) => _self.CreateNdArray(shape, pData, shape.GetSize());
    internal static INdArrayInt64t1 CreateNdArray(INDim1 shape, SWIGTYPE_p_long_long pData) => _self.CreateNdArray(shape, pData, shape.GetSize());
    internal static INdArrayInt64t2 CreateNdArray(INDim2 shape, SWIGTYPE_p_long_long pData) => _self.CreateNdArray(shape, pData, shape.GetSize());
    internal static INdArrayInt64t3 CreateNdArray(INDim3 shape, SWIGTYPE_p_long_long pData) => _self.CreateNdArray(shape, pData, shape.GetSize());
    /// <summary>
    /// Int data arrives through SWIGTYPE_p_int with the count again taken from the shape. These
    /// return the same INdArrayInt interfaces as the int fill overloads at 107 to 110.
    /// </summary>
    internal static INdArrayInt0  CreateNdArray(INDim0 shape, SWIGTYPE_p_int pData) => _self.CreateNdArray(shape, pData, shape.GetSize());
    internal static INdArrayInt1  CreateNdArray(INDim1 shape, SWIGTYPE_p_int pData) => _self.CreateNdArray(shape, pData, shape.GetSize());
    internal static INdArrayInt2  CreateNdArray(INDim2 shape, SWIGTYPE_p_int pData) => _self.CreateNdArray(shape, pData, shape.GetSize());
    internal static INdArrayInt3  CreateNdArray(INDim3 shape, SWIGTYPE_p_int pData) => _self.CreateNdArray(shape, pData, shape.GetSize());
    /// <summary>
    /// Creating a view takes no arguments and goes straight to the shared factory, like every other
    /// creation method here.
    /// </summary>
    internal static IView        CreateView() => _self.CreateView();
  }
}
