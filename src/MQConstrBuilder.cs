/*
 * Wraps a dynamically typed builder object and forwards every call to it. The builder is either
 * made by MFactory from a Shape's inner object or adopted from an object that implements one of
 * four builder interfaces. Only the Set overloads read the builder's error state after the call.
 */
namespace Welvira {
using System;

public class MQConstrBuilder : IDisposable {
  /// <summary>
  /// Because this is dynamic, member lookups resolve at runtime, so a missing member fails only
  /// when it is called.
  /// </summary>
  private dynamic _self;
  public MQConstrBuilder(Shape shp) {
    _self = MFactory.CreateMQConstrBuilder(shp.Get());
  }

  public MQConstrBuilder(object builder) {
    if (builder is IMQConstrBuilder0
     || builder is IMQConstrBuilder1
     || builder is IMQConstrBuilder2
     || builder is IMQConstrBuilder3)
    {
      _self = builder;
      SwigManager.SetOwnership(_self, true);
    } else {
      // Any other type, null included, goes to CheckError with code 3 and leaves _self unassigned.
      WelviraException.CheckError(3, "Argument 'builder' must be instance of IMQConstrBuilder");
    }
  }

  public void Dispose() {
    _self.Dispose();
  }

  public MQConstrBuilder Flatten() {
    // The runtime binder converts the dynamic result to MQConstrBuilder, which can use the
    // implicit operators below when the result implements a builder interface.
    return _self.Flatten();
  }

  public int GetND() {
    return _self.GetND();
  }

  public MQuadExpr GetQuadExpr() {
    return _self.GetQuadExpr();
  }

  public char GetSense() {
    return _self.GetSense();
  }

  /// <summary>
  /// The Set overloads differ only in the rhs type. Each unwraps its arguments with Get() and then
  /// passes the builder's last error code and message to CheckError.
  /// </summary>
  public void Set(MQuadExpr expr, char sense, double rhs) {
    _self.Set(expr.Get(), sense, rhs);
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
  }

  public void Set(MQuadExpr expr, char sense, MVar rhs) {
    _self.Set(expr.Get(), sense, rhs.Get());
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
  }

  public void Set(MQuadExpr expr, char sense, MLinExpr rhs) {
    _self.Set(expr.Get(), sense, rhs.Get());
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
  }

  public void Set(MQuadExpr expr, char sense, MQuadExpr rhs) {
    _self.Set(expr.Get(), sense, rhs.Get());
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
  }

  public void Set(MQuadExpr expr, char sense, NdArray<double> rhs) {
    _self.Set(expr.Get(), sense, rhs.Get());
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
  }

  public void Set(MQuadExpr expr, char sense, NdArray<long> rhs) {
    _self.Set(expr.Get(), sense, rhs.Get());
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
  }

  public void Set(MQuadExpr expr, char sense, NdArray<int> rhs) {
    _self.Set(expr.Get(), sense, rhs.Get());
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
  }

  public dynamic Get() {
    return _self;
  }

  /// <summary>
  /// Routes through the type-checking constructor, so the adopted builder gets its ownership set.
  /// </summary>
  public static implicit operator MQConstrBuilder(IMQConstrBuilder0 builder) {
    return new MQConstrBuilder((object)builder);
  }

  public static implicit operator MQConstrBuilder(IMQConstrBuilder1 builder) {
    return new MQConstrBuilder((object)builder);
  }

  public static implicit operator MQConstrBuilder(IMQConstrBuilder2 builder) {
    return new MQConstrBuilder((object)builder);
  }

  public static implicit operator MQConstrBuilder(IMQConstrBuilder3 builder) {
    return new MQConstrBuilder((object)builder);
  }
}
}
