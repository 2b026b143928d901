/*
 * Exposes native constraint, expression, buffer and view objects to C# through thin wrappers, each
 * forwarding every call to coptcswrapPINVOKE with the native pointer it stores. Each wrapper keeps
 * that pointer in a HandleRef, plus a flag saying whether the wrapper owns the native object. Only
 * an owning wrapper deletes the object, at most once, from Dispose or its finalizer. Native
 * getters, Clone and the view builders return non-owning wrappers, so those objects' lifetimes
 * stay on the native side. A wrapper passed as an argument is converted by its static getCPtr, and
 * swigRelease moves ownership out of a wrapper; after disposal a wrapper holds a zero pointer,
 * which later calls forward unchanged.
 */
namespace Welvira {
    using System;
    using System.Runtime.InteropServices;

/// <summary>
/// Wraps one native LMI constraint; each public member passes the stored handle to the matching
/// coptcswrapPINVOKE function and returns that function's result as is.
/// </summary>
public class ILmiConstraint : IDisposable {
  /// <summary>
  /// Pairing the pointer with this wrapper in a HandleRef keeps the wrapper reachable until a
  /// native call that receives it returns, so the finalizer cannot delete the object mid-call; the
  /// field is reset to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion or
  /// before ownership is handed away, which is what limits deletion to one time.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only this assembly turns raw pointers into wrappers; cMemoryOwn decides whether
  /// disposal will delete the native object or just forget it.
  /// </summary>
  internal ILmiConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when this type is an argument to another native call: a null wrapper becomes a zero
  /// pointer instead of throwing, and a disposed wrapper also yields zero because its field was
  /// reset.
  /// </summary>
  internal static HandleRef getCPtr(ILmiConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to the callee: ownership is required, the flag is cleared so the
  /// Dispose below only forgets the pointer instead of deleting it, and the handle captured first
  /// is returned. A non-owning wrapper throws ApplicationException; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ILmiConstraint obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose because HandleRef is a struct and Dispose overwrites the field with
      // a zero handle; after this call the wrapper itself is unusable.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers never disposed explicitly; an owning wrapper still deletes its native
  /// object here.
  /// </summary>
  ~ILmiConstraint() {
    Dispose(false);
  }

  /// <summary>
  /// After Dispose(true) the handle is zero, so finalization would do nothing and is suppressed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking this serializes concurrent Dispose calls on one wrapper, so only one of them sees a
    // non-zero handle and deletes.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper skips deletion but still drops its pointer below; clearing the flag
        // first means a repeated call cannot delete twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_ILmiConstraint(swigCPtr);
        }
        // With a zero handle every later Dispose is a no-op, and any further method call forwards
        // a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetIdx() {
    return coptcswrapPINVOKE.ILmiConstraint_GetIdx(swigCPtr);
  }

  public virtual int GetDim() {
    return coptcswrapPINVOKE.ILmiConstraint_GetDim(swigCPtr);
  }

  public virtual int GetLen() {
    return coptcswrapPINVOKE.ILmiConstraint_GetLen(swigCPtr);
  }

  public virtual string GetName() {
    return coptcswrapPINVOKE.ILmiConstraint_GetName(swigCPtr);
  }

  public virtual void SetName(string szName) {
    coptcswrapPINVOKE.ILmiConstraint_SetName(swigCPtr, szName);
  }

  /// <summary>
  /// pOut is passed as a raw double pointer and len is forwarded as given, with no check on this
  /// side that the two agree; a null pOut goes through as a zero pointer.
  /// </summary>
  public virtual void Get(string szAttr, SWIGTYPE_p_double pOut, int len) {
    coptcswrapPINVOKE.ILmiConstraint_Get(swigCPtr, szAttr, SWIGTYPE_p_double.getCPtr(pOut), len);
  }

  /// <summary>
  /// Only the matrix pointer is passed; pMat keeps its own ownership flag, so disposing it
  /// afterwards follows that flag.
  /// </summary>
  public virtual void SetRhs(ISymMatrix pMat) {
    coptcswrapPINVOKE.ILmiConstraint_SetRhs(swigCPtr, ISymMatrix.getCPtr(pMat));
  }

  /// <summary>
  /// The wrapper keeps its pointer and ownership after Remove; only Dispose clears them.
  /// </summary>
  public virtual void Remove() {
    coptcswrapPINVOKE.ILmiConstraint_Remove(swigCPtr);
  }

  public virtual int GetLastError() {
    return coptcswrapPINVOKE.ILmiConstraint_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.ILmiConstraint_GetErrorMessage(swigCPtr);
  }

}

/// <summary>
/// Wraps a native array of LMI constraints, using the same ownership and disposal rules as
/// ILmiConstraint.
/// </summary>
public class ILmiConstrArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ILmiConstrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILmiConstrArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ILmiConstrArray obj) {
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

  ~ILmiConstrArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_ILmiConstrArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Only the constraint's pointer is handed over; pConstr's wrapper stays the owner of whatever it
  /// owned, so if it owns its object its later disposal still deletes it.
  /// </summary>
  public virtual void PushBack(ILmiConstraint pConstr) {
    coptcswrapPINVOKE.ILmiConstrArray_PushBack(swigCPtr, ILmiConstraint.getCPtr(pConstr));
  }

  public virtual int Size() {
    return coptcswrapPINVOKE.ILmiConstrArray_Size(swigCPtr);
  }

  /// <summary>
  /// n is forwarded unchanged; what a negative or oversized value does is decided on the native
  /// side.
  /// </summary>
  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.ILmiConstrArray_Reserve(swigCPtr, n);
  }

  /// <summary>
  /// Every call builds a new non-owning wrapper, so two calls with the same idx give distinct C#
  /// objects for one native constraint and disposing either never deletes it; a zero pointer from
  /// native becomes null.
  /// </summary>
  public virtual ILmiConstraint GetLmiConstr(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.ILmiConstrArray_GetLmiConstr(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new ILmiConstraint(cPtr, false);
  }

}

/// <summary>
/// Wraps a native nonlinear expression that is changed in place: the Add, Set, Clear, iDivide,
/// iMultiply and Negate members modify this object and return nothing.
/// </summary>
public class INlExpr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INlExpr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INlExpr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(INlExpr obj) {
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

  ~INlExpr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INlExpr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual uint Size() {
    return coptcswrapPINVOKE.INlExpr_Size(swigCPtr);
  }

  public virtual double GetConstant() {
    return coptcswrapPINVOKE.INlExpr_GetConstant(swigCPtr);
  }

  /// <summary>
  /// The linear part comes back as a non-owning IExpr, so disposing the result never deletes the
  /// native object it points to.
  /// </summary>
  public virtual IExpr GetLinExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.INlExpr_GetLinExpr(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IExpr(cPtr, false);
  }

  public virtual void SetConstant(double constant) {
    coptcswrapPINVOKE.INlExpr_SetConstant(swigCPtr, constant);
  }

  /// <summary>
  /// AddConstant passes the increment, while SetConstant above passes the replacement value; both
  /// go straight to native.
  /// </summary>
  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.INlExpr_AddConstant(swigCPtr, constant);
  }

  public virtual void AddTerm(IVar pVar, double coeff) {
    coptcswrapPINVOKE.INlExpr_AddTerm(swigCPtr, IVar.getCPtr(pVar), coeff);
  }

  /// <summary>
  /// This overload sends pVars together with a raw coefficient pointer and its length len; the next
  /// one sends a single coeff with the array. They reach separate native entry points and both
  /// return the native int unchanged.
  /// </summary>
  public virtual int AddTerms(IVarArray pVars, SWIGTYPE_p_double pCoeff, int len) {
    return coptcswrapPINVOKE.INlExpr_AddTerms__SWIG_0(swigCPtr, IVarArray.getCPtr(pVars), SWIGTYPE_p_double.getCPtr(pCoeff), len);
  }

  public virtual int AddTerms(IVarArray pVars, double coeff) {
    return coptcswrapPINVOKE.INlExpr_AddTerms__SWIG_1(swigCPtr, IVarArray.getCPtr(pVars), coeff);
  }

  /// <summary>
  /// mult is forwarded with the operand, so AddLinExpr, AddQuadExpr and AddNlExpr each pass an
  /// expression pointer plus one scale factor; a null operand becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public virtual void AddLinExpr(IExpr pExpr, double mult) {
    coptcswrapPINVOKE.INlExpr_AddLinExpr(swigCPtr, IExpr.getCPtr(pExpr), mult);
  }

  public virtual void AddQuadExpr(IQuadExpr pExpr, double mult) {
    coptcswrapPINVOKE.INlExpr_AddQuadExpr(swigCPtr, IQuadExpr.getCPtr(pExpr), mult);
  }

  public virtual void AddNlExpr(INlExpr pExpr, double mult) {
    coptcswrapPINVOKE.INlExpr_AddNlExpr(swigCPtr, INlExpr.getCPtr(pExpr), mult);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.INlExpr_Clear(swigCPtr);
  }

  /// <summary>
  /// The copy is wrapped with ownership false, so neither Dispose nor the finalizer of the returned
  /// INlExpr deletes the native clone.
  /// </summary>
  public virtual INlExpr Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.INlExpr_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  public virtual double Evaluate() {
    return coptcswrapPINVOKE.INlExpr_Evaluate(swigCPtr);
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.INlExpr_Reserve(swigCPtr, n);
  }

  /// <summary>
  /// Each iDivide overload is chosen at compile time by operand type and calls its own native
  /// function, indexed 0 to 4 in the order double, IVar, IExpr, IQuadExpr, INlExpr.
  /// </summary>
  public virtual void iDivide(double c) {
    coptcswrapPINVOKE.INlExpr_iDivide__SWIG_0(swigCPtr, c);
  }

  public virtual void iDivide(IVar pVar) {
    coptcswrapPINVOKE.INlExpr_iDivide__SWIG_1(swigCPtr, IVar.getCPtr(pVar));
  }

  public virtual void iDivide(IExpr pExpr) {
    coptcswrapPINVOKE.INlExpr_iDivide__SWIG_2(swigCPtr, IExpr.getCPtr(pExpr));
  }

  public virtual void iDivide(IQuadExpr pExpr) {
    coptcswrapPINVOKE.INlExpr_iDivide__SWIG_3(swigCPtr, IQuadExpr.getCPtr(pExpr));
  }

  public virtual void iDivide(INlExpr pExpr) {
    coptcswrapPINVOKE.INlExpr_iDivide__SWIG_4(swigCPtr, INlExpr.getCPtr(pExpr));
  }

  /// <summary>
  /// iMultiply follows the same five-way overload layout and native indexing as iDivide.
  /// </summary>
  public virtual void iMultiply(double c) {
    coptcswrapPINVOKE.INlExpr_iMultiply__SWIG_0(swigCPtr, c);
  }

  public virtual void iMultiply(IVar pVar) {
    coptcswrapPINVOKE.INlExpr_iMultiply__SWIG_1(swigCPtr, IVar.getCPtr(pVar));
  }

  public virtual void iMultiply(IExpr pExpr) {
    coptcswrapPINVOKE.INlExpr_iMultiply__SWIG_2(swigCPtr, IExpr.getCPtr(pExpr));
  }

  public virtual void iMultiply(IQuadExpr pExpr) {
    coptcswrapPINVOKE.INlExpr_iMultiply__SWIG_3(swigCPtr, IQuadExpr.getCPtr(pExpr));
  }

  public virtual void iMultiply(INlExpr pExpr) {
    coptcswrapPINVOKE.INlExpr_iMultiply__SWIG_4(swigCPtr, INlExpr.getCPtr(pExpr));
  }

  public virtual void Negate() {
    coptcswrapPINVOKE.INlExpr_Negate(swigCPtr);
  }

  /// <summary>
  /// maxlen is forwarded as an unsigned limit, and the native result is returned as a managed
  /// string.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    return coptcswrapPINVOKE.INlExpr_Represent(swigCPtr, maxlen);
  }

  /// <summary>
  /// The last-error code and message are read from the native object on request; nothing in this
  /// wrapper raises them as exceptions.
  /// </summary>
  public virtual int GetLastError() {
    return coptcswrapPINVOKE.INlExpr_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.INlExpr_GetErrorMessage(swigCPtr);
  }

}

/// <summary>
/// Wraps a native nonlinear constraint, with the same ownership and disposal rules as the other
/// wrappers in this namespace.
/// </summary>
public class INlConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INlConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INlConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(INlConstraint obj) {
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

  ~INlConstraint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INlConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetIdx() {
    return coptcswrapPINVOKE.INlConstraint_GetIdx(swigCPtr);
  }

  public virtual string GetName() {
    return coptcswrapPINVOKE.INlConstraint_GetName(swigCPtr);
  }

  public virtual void SetName(string szName) {
    coptcswrapPINVOKE.INlConstraint_SetName(swigCPtr, szName);
  }

  /// <summary>
  /// Attributes are named by the string szInfo and looked up on the native side; this wrapper does
  /// not check the name before forwarding.
  /// </summary>
  public virtual double Get(string szInfo) {
    return coptcswrapPINVOKE.INlConstraint_Get(swigCPtr, szInfo);
  }

  public virtual void Set(string szInfo, double value) {
    coptcswrapPINVOKE.INlConstraint_Set(swigCPtr, szInfo, value);
  }

  /// <summary>
  /// The wrapper keeps its pointer after Remove, so its later disposal still follows swigCMemOwn.
  /// </summary>
  public virtual void Remove() {
    coptcswrapPINVOKE.INlConstraint_Remove(swigCPtr);
  }

  public virtual int GetLastError() {
    return coptcswrapPINVOKE.INlConstraint_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.INlConstraint_GetErrorMessage(swigCPtr);
  }

}

/// <summary>
/// Wraps a native array of nonlinear constraints with the same shape as ILmiConstrArray.
/// </summary>
public class INlConstrArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INlConstrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INlConstrArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(INlConstrArray obj) {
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

  ~INlConstrArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INlConstrArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes only the constraint's pointer; pConstr's wrapper keeps its own ownership flag.
  /// </summary>
  public virtual void PushBack(INlConstraint pConstr) {
    coptcswrapPINVOKE.INlConstrArray_PushBack(swigCPtr, INlConstraint.getCPtr(pConstr));
  }

  public virtual int Size() {
    return coptcswrapPINVOKE.INlConstrArray_Size(swigCPtr);
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.INlConstrArray_Reserve(swigCPtr, n);
  }

  /// <summary>
  /// A fresh non-owning wrapper is built on each call; a zero pointer becomes null.
  /// </summary>
  public virtual INlConstraint GetNlConstr(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.INlConstrArray_GetNlConstr(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new INlConstraint(cPtr, false);
  }

}

/// <summary>
/// Wraps a native builder that pairs an INlExpr with a sense character and either a right-hand side
/// (Set) or a range (SetRange).
/// </summary>
public class INlConstrBuilder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INlConstrBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INlConstrBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(INlConstrBuilder obj) {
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

  ~INlConstrBuilder() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INlConstrBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The stored expression is wrapped non-owning, so disposing it does not delete the builder's
  /// native expression.
  /// </summary>
  public virtual INlExpr GetNlExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.INlConstrBuilder_GetNlExpr(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
  }

  /// <summary>
  /// The sense comes back marshalled as a C# char, the same type that Set accepts.
  /// </summary>
  public virtual char GetSense() {
    return coptcswrapPINVOKE.INlConstrBuilder_GetSense(swigCPtr);
  }

  public virtual double GetRange() {
    return coptcswrapPINVOKE.INlConstrBuilder_GetRange(swigCPtr);
  }

  /// <summary>
  /// expr is passed by pointer only; its wrapper keeps its own ownership, so it still deletes its
  /// native object on disposal if it owns one.
  /// </summary>
  public virtual void Set(INlExpr expr, char sense, double rhs) {
    coptcswrapPINVOKE.INlConstrBuilder_Set(swigCPtr, INlExpr.getCPtr(expr), sense, rhs);
  }

  public virtual void SetRange(INlExpr expr, double range) {
    coptcswrapPINVOKE.INlConstrBuilder_SetRange(swigCPtr, INlExpr.getCPtr(expr), range);
  }

  public virtual string Represent(uint maxlen) {
    return coptcswrapPINVOKE.INlConstrBuilder_Represent(swigCPtr, maxlen);
  }

}

/// <summary>
/// Wraps a native array of INlConstrBuilder objects, following the same pattern as the constraint
/// arrays.
/// </summary>
public class INlConstrBuilderArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INlConstrBuilderArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INlConstrBuilderArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(INlConstrBuilderArray obj) {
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

  ~INlConstrBuilderArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INlConstrBuilderArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Only the builder's pointer is handed over; pcb keeps its own ownership flag.
  /// </summary>
  public virtual void PushBack(INlConstrBuilder pcb) {
    coptcswrapPINVOKE.INlConstrBuilderArray_PushBack(swigCPtr, INlConstrBuilder.getCPtr(pcb));
  }

  public virtual int Size() {
    return coptcswrapPINVOKE.INlConstrBuilderArray_Size(swigCPtr);
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.INlConstrBuilderArray_Reserve(swigCPtr, n);
  }

  /// <summary>
  /// Returns a new non-owning wrapper per call, or null when the native side returns a zero
  /// pointer.
  /// </summary>
  public virtual INlConstrBuilder GetBuilder(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.INlConstrBuilderArray_GetBuilder(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new INlConstrBuilder(cPtr, false);
  }

}

/// <summary>
/// Wraps a native buffer whose contents GetData returns as a managed string and whose length Size
/// reads and Resize changes.
/// </summary>
public class IProbBuffer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IProbBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IProbBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IProbBuffer obj) {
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

  ~IProbBuffer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IProbBuffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The data is marshalled into a new managed string on each call.
  /// </summary>
  public virtual string GetData() {
    return coptcswrapPINVOKE.IProbBuffer_GetData(swigCPtr);
  }

  public virtual int Size() {
    return coptcswrapPINVOKE.IProbBuffer_Size(swigCPtr);
  }

  public virtual void Resize(int sz) {
    coptcswrapPINVOKE.IProbBuffer_Resize(swigCPtr, sz);
  }

}

/// <summary>
/// Wraps a native view; each Add method returns an IView, so calls can be chained.
/// </summary>
public class IView : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IView(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IView obj) {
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

  ~IView() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IView(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The result is wrapped non-owning and a zero pointer becomes null, so a chained call on a null
  /// result throws NullReferenceException.
  /// </summary>
  public virtual IView AddFull() {
    IntPtr cPtr = coptcswrapPINVOKE.IView_AddFull(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IView(cPtr, false);
  }

  public virtual IView AddScalar(long n) {
    IntPtr cPtr = coptcswrapPINVOKE.IView_AddScalar(swigCPtr, n);
    return (cPtr == IntPtr.Zero) ? null : new IView(cPtr, false);
  }

  /// <summary>
  /// start, stop and step are 64-bit longs and flag an int, all forwarded unchanged.
  /// </summary>
  public virtual IView AddSlice(long start, long stop, long step, int flag) {
    IntPtr cPtr = coptcswrapPINVOKE.IView_AddSlice(swigCPtr, start, stop, step, flag);
    return (cPtr == IntPtr.Zero) ? null : new IView(cPtr, false);
  }

}

/// <summary>
/// Wraps a native matrix expression, with the same ownership and disposal rules as the other
/// wrappers.
/// </summary>
public class IMExpression : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IMExpression(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMExpression obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IMExpression obj) {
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

  ~IMExpression() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMExpression(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual double GetConstant() {
    return coptcswrapPINVOKE.IMExpression_GetConstant(swigCPtr);
  }

  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMExpression_AddConstant(swigCPtr, constant);
  }

  public virtual void SetConstant(double constant) {
    coptcswrapPINVOKE.IMExpression_SetConstant(swigCPtr, constant);
  }

  public virtual void AddTerm(IVar pVar, double coeff) {
    coptcswrapPINVOKE.IMExpression_AddTerm(swigCPtr, IVar.getCPtr(pVar), coeff);
  }

  /// <summary>
  /// AddExpr and AddMExpr pass the operand pointer with one scale factor mult; a null operand
  /// becomes a zero pointer.
  /// </summary>
  public virtual void AddExpr(IExpr pExpr, double mult) {
    coptcswrapPINVOKE.IMExpression_AddExpr(swigCPtr, IExpr.getCPtr(pExpr), mult);
  }

  public virtual void AddMExpr(IMExpression pExpr, double mult) {
    coptcswrapPINVOKE.IMExpression_AddMExpr(swigCPtr, IMExpression.getCPtr(pExpr), mult);
  }

  /// <summary>
  /// Only scaling by a double is offered here, in place, through a single native entry point.
  /// </summary>
  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMExpression_iMultiply(swigCPtr, constant);
  }

  /// <summary>
  /// The copy is wrapped with ownership false, so disposing the returned IMExpression does not
  /// delete the native clone.
  /// </summary>
  public virtual IMExpression Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMExpression_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMExpression(cPtr, false);
  }

  public virtual double Evaluate() {
    return coptcswrapPINVOKE.IMExpression_Evaluate(swigCPtr);
  }

  public virtual string Represent(uint maxlen) {
    return coptcswrapPINVOKE.IMExpression_Represent(swigCPtr, maxlen);
  }

  public virtual int GetLastError() {
    return coptcswrapPINVOKE.IMExpression_GetLastError(swigCPtr);
  }

  public virtual string GetErrorMessage() {
    return coptcswrapPINVOKE.IMExpression_GetErrorMessage(swigCPtr);
  }

}
}
