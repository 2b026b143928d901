/*
 * Wraps a native expression object behind a HandleRef and forwards each method to
 * coptcswrapPINVOKE with its handle. The add methods take a constant, a term with one variable or
 * a product of two variables, or another expression wrapper scaled by a multiplier. Ownership and
 * disposal follow the same flag-and-lock pattern as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

  public class IMQExpression : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, disposing this wrapper deletes the native expression. Clearing it makes dispose
    /// only zero the handle.
    /// </summary>
    protected bool swigCMemOwn;

    internal IMQExpression(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IMQExpression obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// This throws unless this wrapper owns the object. The returned HandleRef keeps the pointer
    /// after this wrapper is disposed without deletion.
    /// </summary>
    internal static HandleRef swigRelease(IMQExpression obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~IMQExpression() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock plus the zero-handle check make repeated or concurrent disposal delete the native
      // expression at most once.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            coptcswrapPINVOKE.delete_IMQExpression(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual double GetConstant() {
      double ret = coptcswrapPINVOKE.IMQExpression_GetConstant(swigCPtr);
      return ret;
    }

    public virtual void AddConstant(double constant) {
      coptcswrapPINVOKE.IMQExpression_AddConstant(swigCPtr, constant);
    }

    public virtual void AddTerm(IVar var, double coeff) {
      coptcswrapPINVOKE.IMQExpression_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(var), coeff);
    }

    /// <summary>
    /// The two variables and the coefficient are passed together as one product term.
    /// </summary>
    public virtual void AddTerm(IVar var1, IVar var2, double coeff) {
      coptcswrapPINVOKE.IMQExpression_AddTerm__SWIG_1(swigCPtr, IVar.getCPtr(var1), IVar.getCPtr(var2), coeff);
    }

    public virtual void AddExpr(IExpr expr, double mult) {
      coptcswrapPINVOKE.IMQExpression_AddExpr(swigCPtr, IExpr.getCPtr(expr), mult);
    }

    public virtual void AddMExpr(IMExpression expr, double mult) {
      coptcswrapPINVOKE.IMQExpression_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
    }

    public virtual void AddQuadExpr(IQuadExpr expr, double mult) {
      coptcswrapPINVOKE.IMQExpression_AddQuadExpr__SWIG_0(swigCPtr, IQuadExpr.getCPtr(expr), mult);
    }

    /// <summary>
    /// These AddQuadExpr overloads pass two operands, an expression and a variable, expression, or
    /// second expression, with no multiplier argument.
    /// </summary>
    public virtual void AddQuadExpr(IMExpression expr, IVar var) {
      coptcswrapPINVOKE.IMQExpression_AddQuadExpr__SWIG_1(swigCPtr, IMExpression.getCPtr(expr), IVar.getCPtr(var));
    }

    public virtual void AddQuadExpr(IMExpression left, IExpr right) {
      coptcswrapPINVOKE.IMQExpression_AddQuadExpr__SWIG_2(swigCPtr, IMExpression.getCPtr(left), IExpr.getCPtr(right));
    }

    public virtual void AddQuadExpr(IMExpression left, IMExpression right) {
      coptcswrapPINVOKE.IMQExpression_AddQuadExpr__SWIG_3(swigCPtr, IMExpression.getCPtr(left), IMExpression.getCPtr(right));
    }

    public virtual void AddMQExpr(IMQExpression expr, double mult) {
      coptcswrapPINVOKE.IMQExpression_AddMQExpr(swigCPtr, IMQExpression.getCPtr(expr), mult);
    }

    public virtual void iMultiply(double constant) {
      coptcswrapPINVOKE.IMQExpression_iMultiply(swigCPtr, constant);
    }

    /// <summary>
    /// A zero pointer gives null. Otherwise the wrapper is built with cMemoryOwn false, so
    /// disposing the clone never calls delete_IMQExpression.
    /// </summary>
    public virtual IMQExpression Clone() {
      IntPtr cPtr = coptcswrapPINVOKE.IMQExpression_Clone(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IMQExpression(cPtr, false);
    }

    public virtual double Evaluate() {
      double ret = coptcswrapPINVOKE.IMQExpression_Evaluate(swigCPtr);
      return ret;
    }

    /// <summary>
    /// maxlen is passed as an unsigned int along with the handle, and the string comes back as
    /// marshalled by coptcswrapPINVOKE.
    /// </summary>
    public virtual string Represent(uint maxlen) {
      string ret = coptcswrapPINVOKE.IMQExpression_Represent(swigCPtr, maxlen);
      return ret;
    }

    public virtual int GetLastError() {
      int ret = coptcswrapPINVOKE.IMQExpression_GetLastError(swigCPtr);
      return ret;
    }

    public virtual string GetErrorMessage() {
      string ret = coptcswrapPINVOKE.IMQExpression_GetErrorMessage(swigCPtr);
      return ret;
    }

  }

}
