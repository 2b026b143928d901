/*
 * Wraps a native multi-dimensional semidefinite expression object and exposes it as an MPsdExpr.
 * Each instance holds the native object in one field and forwards most calls to it through dynamic
 * dispatch, checking native error codes after the calls that can fail. Shape operations go either
 * straight to the native object or through MHelper. Arithmetic operators lift scalar operands to
 * zero-dimensional containers and hand both sides to BroadCastHelper. Comparison operators package
 * an expression, a sense character and a right-hand side into an MPsdConstrBuilder shaped like the
 * MPsdExpr operand.
 */
namespace Welvira
{

using System;

/// <summary>
/// Because == and != are overloaded for MPsdExpr pairs and return a constraint builder rather than
/// a bool, a reference or null test on two MPsdExpr values needs ReferenceEquals or an is-null
/// pattern. Writing a == b builds a constraint instead of comparing the objects.
/// </summary>
public class MPsdExpr: IDisposable
{
  /// <summary>
  /// The native expression is held as object and every use casts it to dynamic, so member names and
  /// argument types are checked only at run time. A misspelled native member fails when called, not
  /// when compiled.
  /// </summary>
  private object _self;
  
  
  /// <summary>
  /// The native factory builds an expression of the given shape whose entries all start at the
  /// given constant, 0.0 by default.
  /// </summary>
  public MPsdExpr(Shape shp,double constant=0.0)
    {
      
      _self = MFactory.CreateMPsdExpr(shp.Get(),constant);
    }

   
  /// <summary>
  /// Each entry of the new native expression of shape shp is built from the same single PsdExpr.
  /// </summary>
  public MPsdExpr(Shape shp,PsdExpr expr)
    {
      
      _self = MFactory.CreateMPsdExpr(shp.Get(),expr.Get());
    }
  
  /// <summary>
  /// Builds a one-dimensional expression with one entry per array element. An empty array gives a
  /// shape of length 0 and no SetItem calls.
  /// </summary>
  public MPsdExpr(PsdExpr[] exprs)
    {
      
      int n = exprs.Length;
      var shp = new Shape(n);
      // _self must be assigned before the loop, because SetItem forwards to it; the zero constant
      // only fills entries until they are overwritten.
      _self  = MFactory.CreateMPsdExpr(shp.Get(),0.0); 
      // Element i of the array goes to flat index i, so exprs[2] becomes entry 2.
      for (int i =0; i < n; i++)
    SetItem(i,exprs[i]);
      
    }


  /// <summary>
  /// The wrapper takes ownership of the native object, so its lifetime follows this instance. Any
  /// other type raises error code 3 through WelviraException.
  /// </summary>
  public  MPsdExpr(object  exprs)
  {
    // Only the four listed native types are accepted; anything else, including null, fails the
    // type test and goes to the error branch.
    if((exprs is IMPsdExpr0 ||exprs is IMPsdExpr1 ||exprs is IMPsdExpr2||exprs is IMPsdExpr3))
      {
    _self = exprs;
    SwigManager.SetOwnership((dynamic)_self,true);
      }
    else
      {
    WelviraException.CheckError(3,"Argument 'exprs' must be instance of IMPsdExpr");
      }
      
  }

  /// <summary>
  /// Disposal is forwarded to the native object this wrapper owns; an instance should not be used
  /// after this call.
  /// </summary>
  public void Dispose()
  {
    ((dynamic)_self).Dispose();
  }


  
  public int GetND()
  {
    // The dynamic results are cast explicitly here and in the getters below so callers receive
    // static C# types.
    return (int)((dynamic)_self).GetND();
  }

  public long GetDim(int i)
  {
    return (long)((dynamic)_self).GetDim(i);
    
  }

  public long GetSize()
  {
    return (long)((dynamic)_self).GetSize();
  }


  /// <summary>
  /// The dynamic result is converted to Shape at run time; if the native call returns some other
  /// type the cast fails then.
  /// </summary>
  public Shape GetShape()
  {
    return (Shape)((dynamic)_self).GetShape();
  }


  /// <summary>
  /// Modifies this expression in place; the array overloads pass the native array obtained from
  /// NdArray.Get().
  /// </summary>
  public void AddConstant(double constant)
  {
    ((dynamic)_self).AddConstant(constant);
  }

  public void AddConstant(NdArray<double> constants)
  {
    ((dynamic)_self).AddConstant(constants.Get());
  }

  public void AddConstant(NdArray<long> constants)
  {
    ((dynamic)_self).AddConstant(constants.Get());
  }

  public void AddConstant(NdArray<int> constants)
  {
    ((dynamic)_self).AddConstant(constants.Get());
  }
    
  /// <summary>
  /// Subtracts array constants in place. Like the additions, these calls do no error check in this
  /// wrapper.
  /// </summary>
  public void SubConstant(NdArray<double> constants)
  {
    ((dynamic)_self).SubConstant(constants.Get());
  }

  public void SubConstant(NdArray<long> constants)
  {
    ((dynamic)_self).SubConstant(constants.Get());
  }
  
  public void SubConstant(NdArray<int> constants)
  {
    ((dynamic)_self).SubConstant(constants.Get());
  }

  /// <summary>
  /// Adds coeff times a scalar variable to this expression in place.
  /// </summary>
  public void AddTerm(Var var, double coeff)
  {
    ((dynamic)_self).AddTerm(var.Get(),coeff);
    
  }

  /// <summary>
  /// A semidefinite variable enters with a symmetric matrix coefficient, either a constant
  /// SymMatrix or a SymMatExpr.
  /// </summary>
  public void AddTerm(PsdVar var, SymMatrix mat)
  {
    ((dynamic)_self).AddTerm(var.Get(),mat.Get());
  }

  public void AddTerm(PsdVar var, SymMatExpr expr)
  {
    ((dynamic)_self).AddTerm(var.Get(),expr.Get());
  }

  /// <summary>
  /// With a double, every variable in vars gets the same multiplier; with an NdArray, each variable
  /// gets its own coefficient from the array.
  /// </summary>
  public void AddTerms(MVar vars, double mult)
  {
    ((dynamic)_self).AddTerms(vars.Get(),mult);
    
  }

  public void AddTerms(MVar vars, NdArray<double> coeffs)
  {
    ((dynamic)_self).AddTerms(vars.Get(),coeffs.Get());
    
  }
  
  /// <summary>
  /// Adds mult times the given expression; with the default 1.0 the expression is added unchanged,
  /// and -1.0 subtracts it.
  /// </summary>
  public void AddLinExpr(Expr expr,double mult=1.0)
  {
    ((dynamic)_self).AddLinExpr(expr.Get(),mult);
  }

  public void AddPsdExpr(PsdExpr expr,double mult=1.0)
  {
    ((dynamic)_self).AddPsdExpr(expr.Get(),mult);
  }
  
  public void AddMExpr(MExpression expr,double mult=1.0)
  {
    ((dynamic)_self).AddMExpr(expr.Get(),mult);
  }

  public void AddMLinExpr(MLinExpr exprs,double mult=1.0)
  {
    ((dynamic)_self).AddMLinExpr(exprs.Get(),mult);
  }

  /// <summary>
  /// Adds another MPsdExpr in place by passing its native object, obtained through Get(), to this
  /// one's native object.
  /// </summary>
  public void AddMPsdExpr(MPsdExpr exprs,double mult=1.0)
  {
    ((dynamic)_self).AddMPsdExpr(exprs.Get(),mult);
  }

  public MPsdExpr Diagonal(int offset,int axis1=0,int axis2=1)
  {
    // Diagonal passes this wrapper to MHelper, while Expand below passes the raw native object
    // from Get().
    return MHelper.Diagonal(this,offset,axis1,axis2);
  }

  public MPsdExpr Expand(int axis=0)
  {
    return MHelper.Expand(Get(),axis);
  }
  
  public MPsdExpr Flatten()
  {
    // The cast from the dynamic result runs the implicit operators near the end of the class, so
    // the new MPsdExpr takes ownership of the native result. No error check is made here.
    return (MPsdExpr)((dynamic)_self).Flatten();
  }

  public MPsdExpr Repeat(long repeats,int axis=0)
  {
    // The repeat count is passed to native code as uint. Errors are read from the returned object,
    // not from _self, and CheckError runs before the cast so a failed result is not wrapped.
    dynamic res = ((dynamic)_self).Repeat((uint)repeats,axis);
    WelviraException.CheckError(res.GetLastError(),res.GetErrorMessage());
    return (MPsdExpr)res;
  }

  public MPsdExpr RepeatBlock(long repeats,int axis=0)
  {
    // Same steps as Repeat, calling the native RepeatBlock instead.
    dynamic res = ((dynamic)_self).RepeatBlock((uint)repeats,axis);
    WelviraException.CheckError(res.GetLastError(),res.GetErrorMessage());
    return (MPsdExpr)res;
  }

  public MPsdExpr Reshape(Shape shp)
  {
    // The new shape must be compatible with this expression as judged by native code; a rejection
    // surfaces through CheckError before the result is wrapped.
    dynamic res = ((dynamic)_self).Reshape(shp.Get());
    WelviraException.CheckError(res.GetLastError(),res.GetErrorMessage());
    return (MPsdExpr)res;
  }

  
  public MPsdExpr Squeeze(int axis=0)
  {
    // Squeeze, Stack and Sum(axis) delegate to MHelper, which receives this wrapper itself.
    return MHelper.Squeeze(this,axis);
  }

  public MPsdExpr Stack(MPsdExpr other,int axis)
  {
    // The Stack overloads differ only in the type of the second operand; the result is always an
    // MPsdExpr and this expression comes first.
    return MHelper.Stack(this,other,axis); 
  }

  public MPsdExpr Stack(MLinExpr other,int axis)
  {
    return MHelper.Stack(this,other,axis); 
  }

  public MPsdExpr Stack(MVar other,int axis)
  {
    return MHelper.Stack(this,other,axis); 
  }

  public MPsdExpr Stack<T>(NdArray<T> other,int axis)
  {
    return MHelper.Stack<T>(this,other,axis); 
  }

  public MPsdExpr HStack(MPsdExpr other)
  {
    // HStack is Stack with axis -1; the negative axis is interpreted by MHelper.
    return MHelper.Stack(this,other,-1); 
  }

  public MPsdExpr HStack(MLinExpr other)
  {
    return MHelper.Stack(this,other,-1); 
  }

  public MPsdExpr HStack(MVar other)
  {
    return MHelper.Stack(this,other,-1); 
  }

  public MPsdExpr HStack<T>(NdArray<T> other)
  {
    return MHelper.Stack<T>(this,other,-1); 
  }

  public MPsdExpr VStack(MPsdExpr other)
  {
    // VStack is Stack with axis -2. HStack and VStack are otherwise the same.
    return MHelper.Stack(this,other,-2); 
  }

  public MPsdExpr VStack(MLinExpr other)
  {
    return MHelper.Stack(this,other,-2); 
  }

  public MPsdExpr VStack(MVar other)
  {
    return MHelper.Stack(this,other,-2);
  }

  public MPsdExpr VStack<T>(NdArray<T> other)
  {
    return MHelper.Stack<T>(this,other,-2); 
  }

  public MPsdExpr Sum()
  {
    // With no axis, the native Sum is called directly; with an axis, MHelper handles the sum.
    return (MPsdExpr)((dynamic)_self).Sum();
  }

  public MPsdExpr Sum(int axis)
  {
    return MHelper.Sum(this,axis);
  }

  public MPsdExpr Transpose()
  {
    // The dynamic result is converted to the MPsdExpr return type at run time through the implicit
    // operators below.
    return ((dynamic)_self).Transpose();
  }
  public PsdExpr GetItem(long idx= 0) {
    // The flat index is passed to native code as uint and returns a single PsdExpr entry; no error
    // check is made here.
    return (PsdExpr)((dynamic)_self).Item((uint)idx);
    
  }

  public MPsdExpr GetItem(View view) {
    // Selecting by View returns a sub-expression, checked for errors on the returned object before
    // wrapping.
    dynamic res = ((dynamic)_self).Item(view.Get());
    WelviraException.CheckError(res.GetLastError(),res.GetErrorMessage());
    return (MPsdExpr)res;
  }

  
  
  public MPsdExpr Pick(NdArray<int> indexes) {
    // Indexes are passed as a native int array; the result is wrapped without an error check.
    return (MPsdExpr)((dynamic)_self).Pick(indexes.Get());
  }

  /// <summary>
  /// Overwrites the entry at a flat index in place; the MExpression and PsdExpr overloads differ
  /// only in the argument passed to native code.
  /// </summary>
  public void SetItem(long idx,MExpression expr) {
    ((dynamic)_self).SetItem((uint)idx,expr.Get());
  }

  public void SetItem(long idx,PsdExpr expr) {
    ((dynamic)_self).SetItem((uint)idx,expr.Get());
  }


  public MPsdExpr this[long idx] {
    get {
      // The integer index is turned into a View so the same native Item call used by GetItem(View)
      // can serve it.
      View view = Mat.MakeView[idx];
      dynamic res = ((dynamic)_self).Item(view.Get());
      WelviraException.CheckError(res.GetLastError(),res.GetErrorMessage());
      // The result then goes through MHelper.Squeeze on axis 0, which this[View] does not do.
      return MHelper.Squeeze(res,0);
    }
  }

  public MPsdExpr this[View view] {
    get {
      // Same as GetItem(View), including its error check.
      return GetItem(view);
  }

  }
  
  /// <summary>
  /// Clear and Clone forward to native code; Clone's cast wraps the copy through the implicit
  /// operators.
  /// </summary>
  public void Clear() {
    ((dynamic)_self).Clear();
  }
    
  public MPsdExpr Clone() {
    return (MPsdExpr)((dynamic)_self).Clone();
  }
    
  public NdArray<double> Evaluate() 
  {
    dynamic ret;
    ret = ((dynamic)_self).Evaluate();
    // Errors from Evaluate are read from _self, not from the returned value. The check runs before
    // the result is wrapped in an NdArray.
    WelviraException.CheckError(((dynamic)_self).GetLastError(),((dynamic)_self).GetErrorMessage());
    return new NdArray<double>(ret);
  }

  public string Represent(int maxlen=512) {
    // maxlen, 512 by default, is passed to native code as uint.
    return (string)((dynamic)_self).Represent((uint)maxlen);
  }

  public override string ToString(){
    System.Text.StringBuilder sb= new System.Text.StringBuilder();
    // GetShape() is called with a null-conditional, so a null shape leaves the shape text empty.
    // The body then comes from Represent() with its default length.
    sb.Append("  WelviraCs.MPsdExpr shape=" + GetShape()?.ToString()  + "\n");
    sb.Append(Represent());
    return sb.ToString();
  }

  /// <summary>
  /// Returns the native object itself, which other wrappers pass into native calls. The caller does
  /// not take ownership; this instance still disposes it.
  /// </summary>
  public dynamic Get()
  {
    return _self;
  }

  #region << implicit type casting >> 
    /// <summary>
    /// All four conversions call the object constructor, so the new wrapper takes ownership of the
    /// native object. The dynamic casts elsewhere in this class resolve to one of these at run
    /// time.
    /// </summary>
    public static implicit operator MPsdExpr(IMPsdExpr0 exprs)
  {
    return new MPsdExpr(exprs);
  }
    public static implicit operator MPsdExpr(IMPsdExpr1 exprs)
  {
    return new MPsdExpr(exprs);
  }

    public static implicit operator MPsdExpr(IMPsdExpr2 exprs)
  {
    return new MPsdExpr(exprs);
  }

    public static implicit operator MPsdExpr(IMPsdExpr3 exprs)
  {
    return new MPsdExpr(exprs);
  }
  #endregion

  #region << arithmetic operator >> 
  /// <summary>
  /// Every arithmetic operator lifts scalar operands into containers of empty Shape() and hands
  /// both sides to a BroadCastHelper method, so scalars and arrays share one broadcasting path.
  /// </summary>
  public static MPsdExpr operator + (MPsdExpr left, double a)
  {
    // For x + 1.5, the value 1.5 becomes a zero-dimensional NdArray<double>, and the call made is
    // PlusCast(x, that array).
    var right = new NdArray<double>(new Shape(),a);
    return BroadCastHelper.PlusCast(left,right);
  }
  public static MPsdExpr operator + (MPsdExpr left,Var var)
  {
    // A single Var becomes a zero-dimensional MVar before broadcasting.
    MVar _var =new MVar(new Shape(),var);
    return BroadCastHelper.PlusCast(left,_var);
  }
  public static MPsdExpr operator + (MPsdExpr left,Expr expr)
  {
    // Expr and MExpression operands are both lifted to a zero-dimensional MLinExpr.
    var _expr = new MLinExpr(new Shape(),expr);
    return BroadCastHelper.PlusCast(left,_expr);
  }
  public static MPsdExpr operator + (MPsdExpr left,MExpression expr)
  {
    var _expr = new MLinExpr(new Shape(),expr);
    return BroadCastHelper.PlusCast(left,_expr);
  }
  public static MPsdExpr operator + (MPsdExpr left,PsdExpr expr)
  {
    // A single PsdExpr is lifted with the shape-and-expression constructor, giving a
    // zero-dimensional MPsdExpr.
    var _expr = new MPsdExpr(new Shape(),expr);
    return BroadCastHelper.PlusCast(left,_expr);
  }
  public static MPsdExpr operator + (MPsdExpr left,MPsdExpr right)
  {
    // Matching array types go to PlusCast unchanged; shape compatibility is left to
    // BroadCastHelper.
    return BroadCastHelper.PlusCast(left,right);
  }
  
  public static MPsdExpr operator + (MPsdExpr left,MVar right)
  {
    return BroadCastHelper.PlusCast(left,right);
  }
 public static MPsdExpr operator + (MPsdExpr left,MLinExpr right)
 {
   return BroadCastHelper.PlusCast(left,right);
 }
 
    public static MPsdExpr operator + (MPsdExpr left,NdArray<double> right )
    {
        return BroadCastHelper.PlusCast(left,right);
    }

    
   public static MPsdExpr operator + (MPsdExpr left,NdArray<long> right )
   {
       return BroadCastHelper.PlusCast(left,right);
   }

   public static MPsdExpr operator + (MPsdExpr left,NdArray<int> right )
   {
       return BroadCastHelper.PlusCast(left,right);
   }

   
    public static MPsdExpr operator + (double a,MPsdExpr  right)
    {
        // When the MPsdExpr is on the right, the lifted operand is passed first, so the argument
        // order of PlusCast follows the written order.
        var left = new NdArray<double>(new Shape(),a);
        return BroadCastHelper.PlusCast(left,right);
    }
   public static MPsdExpr operator + (Var var,MPsdExpr right)
   {
     MVar _var =new MVar(new Shape(),var);
     return BroadCastHelper.PlusCast(_var,right);
   }
   public static MPsdExpr operator + (Expr expr,MPsdExpr right)
   {
     var _expr = new MLinExpr(new Shape(),expr);
     return BroadCastHelper.PlusCast(_expr,right);
   }
   public static MPsdExpr operator + (MExpression expr,MPsdExpr right)
   {
     var _expr = new MLinExpr(new Shape(),expr);
     return BroadCastHelper.PlusCast(_expr,right);
   }
   public static MPsdExpr operator + (PsdExpr expr, MPsdExpr right )
   {
     var _expr = new MPsdExpr(new Shape(),expr);
     return BroadCastHelper.PlusCast(_expr,right);
   }
    
   public static MPsdExpr operator + (MVar left, MPsdExpr right)
     {
       return BroadCastHelper.PlusCast(left,right);
     }
   public static MPsdExpr operator + (MLinExpr left, MPsdExpr right)
     {
       return BroadCastHelper.PlusCast(left,right);
     }
    public static MPsdExpr operator + (NdArray<double> left, MPsdExpr right)
    {
        return BroadCastHelper.PlusCast(left,right);
    }

   
   public static MPsdExpr operator + (NdArray<long> left,MPsdExpr right )
   {
       return BroadCastHelper.PlusCast(left,right);
   }

   public static MPsdExpr operator + (NdArray<int> left,MPsdExpr right )
   {
       return BroadCastHelper.PlusCast(left,right);
   }

    public static MPsdExpr operator - (MPsdExpr left, double a)
    {
      var right = new NdArray<double>(new Shape(),a);
      // Subtraction lifts operands the same way as addition, and SubCast keeps left minus right,
      // so x - 2 and 2 - x differ.
      return BroadCastHelper.SubCast(left,right);
    }
   public static MPsdExpr operator - (MPsdExpr left,Var var)
   {
     MVar _var =new MVar(new Shape(),var);
     return BroadCastHelper.SubCast(left,_var);
   }
   public static MPsdExpr operator - (MPsdExpr left,Expr expr)
   {
     var _expr = new MLinExpr(new Shape(),expr);
     return BroadCastHelper.SubCast(left,_expr);
   }
   public static MPsdExpr operator - (MPsdExpr left,MExpression expr)
   {
     var _expr = new MLinExpr(new Shape(),expr);
     return BroadCastHelper.SubCast(left,_expr);
   }
   public static MPsdExpr operator - (MPsdExpr left,PsdExpr expr)
   {
     var _expr = new MPsdExpr(new Shape(),expr);
     return BroadCastHelper.SubCast(left,_expr);
   }
   public static MPsdExpr operator - (MPsdExpr left,MPsdExpr right)
   {
     return BroadCastHelper.SubCast(left,right);
   }
   
    public static MPsdExpr operator - (MPsdExpr left,MVar right)
      {
        return BroadCastHelper.SubCast(left,right);
      }
   public static MPsdExpr operator - (MPsdExpr left,MLinExpr right)
      {
        return BroadCastHelper.SubCast(left,right);
      }
   
    public static MPsdExpr operator - (MPsdExpr left,NdArray<double> right )
    {
        return BroadCastHelper.SubCast(left,right);
    }

    
   public static MPsdExpr operator - (MPsdExpr left,NdArray<long> right )
   {
       return BroadCastHelper.SubCast(left,right);
   }

   public static MPsdExpr operator - (MPsdExpr left,NdArray<int> right )
   {
       return BroadCastHelper.SubCast(left,right);
   }

   
    public static MPsdExpr operator - (double a,MPsdExpr  right)
    {
        // For 2 - x, the value 2 becomes a zero-dimensional array passed as the left argument of
        // SubCast.
        var left = new NdArray<double>(new Shape(),a);
        return BroadCastHelper.SubCast(left,right);
    }
   public static MPsdExpr operator - (Var var,MPsdExpr right)
   {
     MVar _var =new MVar(new Shape(),var);
     return BroadCastHelper.SubCast(_var,right);
   }
   public static MPsdExpr operator - (Expr expr,MPsdExpr right)
   {
     var _expr = new MLinExpr(new Shape(),expr);
     return BroadCastHelper.SubCast(_expr,right);
   }
   public static MPsdExpr operator - (MExpression expr,MPsdExpr right)
   {
     var _expr = new MLinExpr(new Shape(),expr);
     return BroadCastHelper.SubCast(_expr,right);
   }
   public static MPsdExpr operator - (PsdExpr expr, MPsdExpr right )
   {
     var _expr = new MPsdExpr(new Shape(),expr);
     return BroadCastHelper.SubCast(_expr,right);
   }
    
   public static MPsdExpr operator - (MVar left, MPsdExpr right)
     {
       return BroadCastHelper.SubCast(left,right);
     }
   public static MPsdExpr operator - (MLinExpr left, MPsdExpr right)
     {
       return BroadCastHelper.SubCast(left,right);
     }
    public static MPsdExpr operator - (NdArray<double> left, MPsdExpr right)
    {
        return BroadCastHelper.SubCast(left,right);
    }

   
   public static MPsdExpr operator - (NdArray<long> left,MPsdExpr right )
   {
       return BroadCastHelper.SubCast(left,right);
   }

   public static MPsdExpr operator - (NdArray<int> left,MPsdExpr right )
   {
       return BroadCastHelper.SubCast(left,right);
   }

    
   
    public static MPsdExpr operator * (MPsdExpr left, double a)
      {
        var right = new NdArray<double>(new Shape(),a);
        // Multiplication is defined only with numeric scalars or arrays, all sent to DotCast; a
        // scalar is lifted to a zero-dimensional array first.
        return BroadCastHelper.DotCast(left,right);
      }

    public static MPsdExpr operator * (double a, MPsdExpr right)
      {
        var left = new NdArray<double>(new Shape(),a);
        return BroadCastHelper.DotCast(left,right);
      }
    
   static public MPsdExpr operator * (MPsdExpr left,NdArray<double> right )
   {
       // The array overloads send the operands to DotCast as written, without lifting.
       return BroadCastHelper.DotCast(left,right);
   }

   
   static public MPsdExpr operator * (MPsdExpr left,NdArray<long> right )
   {
       return BroadCastHelper.DotCast(left,right);
   }

   static public MPsdExpr operator * (MPsdExpr left,NdArray<int> right )
   {
       return BroadCastHelper.DotCast(left,right);
   }

   
   static public MPsdExpr operator * (NdArray<double> left, MPsdExpr right)
   {
       return BroadCastHelper.DotCast(left,right);
   }

   static public MPsdExpr operator * (NdArray<long> left,MPsdExpr right )
   {
       return BroadCastHelper.DotCast(left,right);
   }

   static public MPsdExpr operator * (NdArray<int> left,MPsdExpr right )
   {
       return BroadCastHelper.DotCast(left,right);
   }
   #endregion
   
   #region << constraint operator >>
    public static MPsdConstrBuilder operator <= (MPsdExpr left, double rhs)
    {
        // Each comparison builds an MPsdConstrBuilder shaped like the MPsdExpr operand and records
        // the expression, a sense character ('L', 'G' or 'E') and the right-hand side.
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left,'L',rhs);
        return ret;
    }

    public static MPsdConstrBuilder operator >= (MPsdExpr left, double rhs)
      {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left,'G',rhs);
        return ret;
      }

    public static MPsdConstrBuilder operator == (MPsdExpr left, double rhs)
      {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left,'E',rhs);
        return ret;
      }

    public static MPsdConstrBuilder operator != (MPsdExpr left, double rhs)
      {
        // C# requires a != for every ==. These overloads return a builder of empty Shape() without
        // calling Set.
        return new MPsdConstrBuilder(new Shape());
      }
   public static MPsdConstrBuilder operator <= (MPsdExpr left, Var var )
   {
       var ret= new MPsdConstrBuilder(left.GetShape());
       // A Var, Expr, MExpression or PsdExpr on the right is moved left by subtraction and
       // compared with 0, so x <= v becomes Set(x - v, 'L', 0).
       ret.Set(left-var,'L',0);
       return ret;
   }
   public static MPsdConstrBuilder operator >= (MPsdExpr left, Var var)
        {
            var ret= new MPsdConstrBuilder(left.GetShape());
            ret.Set(left-var,'G',0);
            return ret;
        }

   public static MPsdConstrBuilder operator == (MPsdExpr left, Var var )
     {
         var ret= new MPsdConstrBuilder(left.GetShape());
         ret.Set(left-var,'E',0);
         return ret;
     }

    public static MPsdConstrBuilder operator != (MPsdExpr left, Var var )
      {
        return new MPsdConstrBuilder(new Shape());
      }
    public static MPsdConstrBuilder operator <= (MPsdExpr left, Expr expr)
    {
        var ret= new MPsdConstrBuilder(left.GetShape());
        // The same rewrite as for Var, using the subtraction overload that lifts an Expr to an
        // MLinExpr.
        ret.Set(left-expr,'L',0.0);
        return ret;
    }

    public static MPsdConstrBuilder operator >= (MPsdExpr left, Expr expr)
          {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left-expr,'G',0.0);
        return ret;
          }

    public static MPsdConstrBuilder operator == (MPsdExpr left, Expr expr)
      {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left-expr,'E',0.0);
        return ret;
      }

    public static MPsdConstrBuilder operator != (MPsdExpr left, Expr  expr)
      {
        return new MPsdConstrBuilder(new Shape());
      }
    public static MPsdConstrBuilder operator <= (MPsdExpr left, MExpression expr )
    {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left-expr,'L',0.0);
        return ret;
    }
    public static MPsdConstrBuilder operator >= (MPsdExpr left, MExpression expr)
            {
                var ret= new MPsdConstrBuilder(left.GetShape());
                ret.Set(left-expr,'G',0.0);
                return ret;
            }

    public static MPsdConstrBuilder operator == (MPsdExpr left, MExpression expr)
          {
            var ret= new MPsdConstrBuilder(left.GetShape());
            ret.Set(left-expr,'E',0.0);
            return ret;
          }

        public static MPsdConstrBuilder operator != (MPsdExpr left, MExpression  expr)
          {
            return new MPsdConstrBuilder(new Shape());
          }
        public static MPsdConstrBuilder operator <= (MPsdExpr left, PsdExpr expr )
        {
            var ret= new MPsdConstrBuilder(left.GetShape());
            // A PsdExpr right side is moved left through the subtraction overload that lifts it to
            // an MPsdExpr.
            ret.Set(left-expr,'L',0.0);
            return ret;
        }

        public static MPsdConstrBuilder operator >= (MPsdExpr left, PsdExpr expr)
        {
            var ret= new MPsdConstrBuilder(left.GetShape());
            ret.Set(left-expr,'G',0.0);
            return ret;
        }

        public static MPsdConstrBuilder operator == (MPsdExpr left, PsdExpr expr)
          {
            var ret= new MPsdConstrBuilder(left.GetShape());
            ret.Set(left-expr,'E',0.0);
            return ret;
          }

        public static MPsdConstrBuilder operator != (MPsdExpr left, PsdExpr  expr)
          {
            return new MPsdConstrBuilder(new Shape());
          }
        public static MPsdConstrBuilder operator <= (MPsdExpr left, MVar right)
    {
        var ret= new MPsdConstrBuilder(left.GetShape());
        // Multi-dimensional and array right-hand sides are passed to Set unchanged, without
        // subtraction; matching their shape is left to the builder.
        ret.Set(left,'L',right);
        return ret;
    }

    public static MPsdConstrBuilder operator >= (MPsdExpr left, MVar right)
      {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left,'G',right);
        return ret;
      }

    public static MPsdConstrBuilder operator == (MPsdExpr left, MVar right)
      {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left,'E',right);
        return ret;
      }

    public static MPsdConstrBuilder operator != (MPsdExpr left, MVar right)
      {
        return new MPsdConstrBuilder(new Shape());
      }
    public static MPsdConstrBuilder operator <= (MPsdExpr left, MLinExpr right)
    {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left,'L',right);
        return ret;
    }

    public static MPsdConstrBuilder operator >= (MPsdExpr left, MLinExpr right)
      {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left,'G',right);
        return ret;
      }

    public static MPsdConstrBuilder operator == (MPsdExpr left, MLinExpr right)
      {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left,'E',right);
        return ret;
      }

    public static MPsdConstrBuilder operator != (MPsdExpr left, MLinExpr right)
      {
        return new MPsdConstrBuilder(new Shape());
      }
   public static MPsdConstrBuilder operator <= (MPsdExpr left, MPsdExpr right)
     {
    var ret= new MPsdConstrBuilder(left.GetShape());
    ret.Set(left,'L',right);
    return ret;
     }

    public static MPsdConstrBuilder operator >= (MPsdExpr left, MPsdExpr right)
      {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left,'G',right);
        return ret;
      }

    public static MPsdConstrBuilder operator == (MPsdExpr left,MPsdExpr right)
      {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left,'E',right);
        return ret;
      }

    public static MPsdConstrBuilder operator != (MPsdExpr left, MPsdExpr right)
      {
        return new MPsdConstrBuilder(new Shape());
      }
   public static MPsdConstrBuilder operator <= (MPsdExpr left, NdArray<double> right)
     {
    var ret= new MPsdConstrBuilder(left.GetShape());
    ret.Set(left,'L',right);
    return ret;
     }

    public static MPsdConstrBuilder operator >= (MPsdExpr left, NdArray<double> right)
      {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left,'G',right);
        return ret;
      }

    public static MPsdConstrBuilder operator == (MPsdExpr left,NdArray<double> right)
      {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left,'E',right);
        return ret;
      }

    public static MPsdConstrBuilder operator != (MPsdExpr left, NdArray<double> right)
      {
        return new MPsdConstrBuilder(new Shape());
      }
   public static MPsdConstrBuilder operator <= (MPsdExpr left, NdArray<long> right)
     {
    var ret= new MPsdConstrBuilder(left.GetShape());
    ret.Set(left,'L',right);
    return ret;
     }

    public static MPsdConstrBuilder operator >= (MPsdExpr left,NdArray<long> right)
      {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left,'G',right);
        return ret;
      }

    public static MPsdConstrBuilder operator == (MPsdExpr left,NdArray<long> right)
      {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left,'E',right);
        return ret;
      }

    public static MPsdConstrBuilder operator != (MPsdExpr left, NdArray<long> right)
      {
        return new MPsdConstrBuilder(new Shape());
      }
   public static MPsdConstrBuilder operator <= (MPsdExpr left, NdArray<int> right)
     {
    var ret= new MPsdConstrBuilder(left.GetShape());
    ret.Set(left,'L',right);
    return ret;
     }

    public static MPsdConstrBuilder operator >= (MPsdExpr left,NdArray<int> right)
      {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left,'G',right);
        return ret;
      }

    public static MPsdConstrBuilder operator == (MPsdExpr left,NdArray<int> right)
      {
        var ret= new MPsdConstrBuilder(left.GetShape());
        ret.Set(left,'E',right);
        return ret;
      }

    public static MPsdConstrBuilder operator != (MPsdExpr left, NdArray<int> right)
      {
        return new MPsdConstrBuilder(new Shape());
      }
   public static MPsdConstrBuilder operator <= ( NdArray<double> left, MPsdExpr right)
   {
       var ret= new MPsdConstrBuilder(right.GetShape());
       // With the MPsdExpr on the right, the sense is reversed so it can still be the constrained
       // expression. a <= x is stored as Set(x, 'G', a).
       ret.Set(right,'G',left);
       return ret;
   }

    public static MPsdConstrBuilder operator >= (NdArray<double> left, MPsdExpr right)
    {
            var ret= new MPsdConstrBuilder(right.GetShape());
            // a >= x is stored as Set(x, 'L', a); equality keeps 'E'.
            ret.Set(right,'L',left);
            return ret;
    }

    public static MPsdConstrBuilder operator == (NdArray<double> left,MPsdExpr right)
    {
      var ret= new MPsdConstrBuilder(right.GetShape());
      ret.Set(right,'E',left);
      return ret;
    }

    public static MPsdConstrBuilder operator != (NdArray<double> left, MPsdExpr right)
    {
    return new MPsdConstrBuilder(new Shape());
    }
   public static MPsdConstrBuilder operator <= ( NdArray<long> left,MPsdExpr right )
     {
    var ret= new MPsdConstrBuilder(right.GetShape());
    ret.Set(right,'G',left);
    return ret;
     }

    public static MPsdConstrBuilder operator >= (NdArray<long> left, MPsdExpr right)
      {
        var ret= new MPsdConstrBuilder(right.GetShape());
        ret.Set(right,'L',left);
        return ret;
      }

    public static MPsdConstrBuilder operator == (NdArray<long> left,MPsdExpr right)
      {
        var ret= new MPsdConstrBuilder(right.GetShape());
        ret.Set(right,'E',left);
        return ret;
      }

    public static MPsdConstrBuilder operator != (NdArray<long> left, MPsdExpr right)
      {
        return new MPsdConstrBuilder(new Shape());
      }
   public static MPsdConstrBuilder operator <= ( NdArray<int> left, MPsdExpr right)
     {
    var ret= new MPsdConstrBuilder(right.GetShape());
    ret.Set(right,'G',left);
    return ret;
     }

    public static MPsdConstrBuilder operator >= (NdArray<int> left,MPsdExpr right )
      {
        var ret= new MPsdConstrBuilder(right.GetShape());
        ret.Set(right,'L',left);
        return ret;
      }

    public static MPsdConstrBuilder operator == (NdArray<int> left,MPsdExpr right)
      {
        var ret= new MPsdConstrBuilder(right.GetShape());
        ret.Set(right,'E',left);
        return ret;
      }

    public static MPsdConstrBuilder operator != (NdArray<int> left, MPsdExpr right)
      {
        return new MPsdConstrBuilder(new Shape());
      }
   public static MPsdConstrBuilder operator <= (double a, MPsdExpr right )
   {
       var ret= new MPsdConstrBuilder(right.GetShape());
       // For 5 <= x, the code calls Set(x, 'G', 5), which records x >= 5.
       ret.Set(right,'G',a);
       return ret;
   }

    public static MPsdConstrBuilder operator >= (double a, MPsdExpr right)
      {
        var ret= new MPsdConstrBuilder(right.GetShape());
        ret.Set(right,'L',a);
        return ret;
      }

    public static MPsdConstrBuilder operator == (double a, MPsdExpr right )
      {
        var ret= new MPsdConstrBuilder(right.GetShape());
        ret.Set(right,'E',a);
        return ret;
      }

    public static MPsdConstrBuilder operator != (double a, MPsdExpr right)
      {
        return new MPsdConstrBuilder(new Shape());
      }

    public static MPsdConstrBuilder operator <= (Var var, MPsdExpr right )
    {
        var ret= new MPsdConstrBuilder(right.GetShape());
        // A scalar-like left operand is moved by subtraction and the sense reversed. v <= x
        // becomes Set(x - v, 'G', 0), meaning x - v >= 0.
        ret.Set(right-var,'G',0);
        return ret;
    }

    public static MPsdConstrBuilder operator >= (Var var, MPsdExpr right)
      {
        var ret= new MPsdConstrBuilder(right.GetShape());
        ret.Set(right-var,'L',0);
        return ret;
      }

    public static MPsdConstrBuilder operator == (Var var, MPsdExpr right )
      {
        var ret= new MPsdConstrBuilder(right.GetShape());
        ret.Set(right-var,'E',0);
        return ret;
      }

    public static MPsdConstrBuilder operator != (Var var, MPsdExpr right)
      {
        return new MPsdConstrBuilder(new Shape());
      }

    public static MPsdConstrBuilder operator <= (Expr expr, MPsdExpr right )
    {
        var ret= new MPsdConstrBuilder(right.GetShape());
        // An Expr on the left is handled like a Var: e >= x becomes Set(x - e, 'L', 0.0).
        ret.Set(right-expr,'G',0.0);
        return ret;
    }

    public static MPsdConstrBuilder operator >= (Expr expr, MPsdExpr right)
          {
        var ret= new MPsdConstrBuilder(right.GetShape());
        ret.Set(right-expr,'L',0.0);
        return ret;
          }

    public static MPsdConstrBuilder operator == (Expr expr, MPsdExpr right)
      {
        var ret= new MPsdConstrBuilder(right.GetShape());
        ret.Set(right-expr,'E',0.0);
        return ret;
      }

    public static MPsdConstrBuilder operator != (Expr  expr,MPsdExpr  right)
      {
        return new MPsdConstrBuilder(new Shape());
      }
    public static MPsdConstrBuilder operator <= ( MExpression expr,MPsdExpr right )
    {
        var ret= new MPsdConstrBuilder(right.GetShape());
        // An MExpression on the left is lifted through the subtraction overload and handled the
        // same way.
        ret.Set(right-expr,'G',0.0);
        return ret;
    }

    public static MPsdConstrBuilder operator >= (MExpression expr, MPsdExpr right)
          {
        var ret= new MPsdConstrBuilder(right.GetShape());
        ret.Set(right-expr,'L',0.0);
        return ret;
          }

    public static MPsdConstrBuilder operator == (MExpression expr, MPsdExpr right)
      {
        var ret= new MPsdConstrBuilder(right.GetShape());
        ret.Set(right-expr,'E',0.0);
        return ret;
      }

    public static MPsdConstrBuilder operator != (MExpression  expr, MPsdExpr right)
      {
        return new MPsdConstrBuilder(new Shape());
      }
    public static MPsdConstrBuilder operator <= (PsdExpr expr, MPsdExpr right )
        {
            var ret= new MPsdConstrBuilder(right.GetShape());
            // A PsdExpr on the left is subtracted from the right MPsdExpr, with the sense reversed
            // as in the other left-scalar cases.
            ret.Set(right-expr,'G',0.0);
            return ret;
        }

        public static MPsdConstrBuilder operator >= (PsdExpr expr, MPsdExpr right)
          {
            var ret= new MPsdConstrBuilder(right.GetShape());
            ret.Set(right-expr,'L',0.0);
            return ret;
          }

        public static MPsdConstrBuilder operator == (PsdExpr expr, MPsdExpr right)
          {
            var ret= new MPsdConstrBuilder(right.GetShape());
            ret.Set(right-expr,'E',0.0);
            return ret;
          }

        public static MPsdConstrBuilder operator != (PsdExpr  expr, MPsdExpr right)
          {
            return new MPsdConstrBuilder(new Shape());
          }
   public static MPsdConstrBuilder operator <= (MVar left,MPsdExpr right )
     {
    var ret= new MPsdConstrBuilder(right.GetShape());
    // An MVar on the left is passed through unchanged with the reversed sense, so m <= x is stored
    // as Set(x, 'G', m).
    ret.Set(right,'G',left);
    return ret;
     }

    public static MPsdConstrBuilder operator >= (MVar left,MPsdExpr right )
      {
        var ret= new MPsdConstrBuilder(right.GetShape());
        ret.Set(right,'L',left);
        return ret;
      }

    public static MPsdConstrBuilder operator == (MVar left,MPsdExpr right)
      {
        var ret= new MPsdConstrBuilder(right.GetShape());
        ret.Set(right,'E',left);
        return ret;
      }

    public static MPsdConstrBuilder operator != (MVar left, MPsdExpr right)
      {
        return new MPsdConstrBuilder(new Shape());
      }
   public static MPsdConstrBuilder operator <= (MLinExpr left, MPsdExpr right)
     {
    var ret= new MPsdConstrBuilder(right.GetShape());
    // An MLinExpr on the left is treated the same way, using the shape of the MPsdExpr on the
    // right.
    ret.Set(right,'G',left);
    return ret;
     }

    public static MPsdConstrBuilder operator >= (MLinExpr left, MPsdExpr right)
      {
        var ret= new MPsdConstrBuilder(right.GetShape());
        ret.Set(right,'L',left);
        return ret;
      }

    public static MPsdConstrBuilder operator == (MLinExpr left, MPsdExpr right)
      {
        var ret= new MPsdConstrBuilder(right.GetShape());
        ret.Set(right,'E',left);
        return ret;
      }

    public static MPsdConstrBuilder operator != (MLinExpr left, MPsdExpr right)
      {
        return new MPsdConstrBuilder(new Shape());
      }
   #endregion

  
}
}
