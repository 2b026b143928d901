/*
 * Wraps a dynamically typed constraint builder so callers get a fixed typed API, and forwards
 * every call to the wrapped object through dynamic dispatch. A builder is made either from a Shape
 * through MFactory or by adopting an existing object of one of four builder interfaces, which the
 * implicit conversions also do. After each Set and SetRange call, the wrapped object's last error
 * code and message are passed to WelviraException.CheckError.
 */
namespace Welvira {
using System;

public class MConstrBuilder : IDisposable {
  private dynamic _self;

  public MConstrBuilder(Shape shp) {
    _self = MFactory.CreateMConstrBuilder(shp.Get());
  }

  /// <summary>
  /// Only the four builder interfaces are adopted. Any other argument passes error code 3 to
  /// CheckError, and _self is not assigned.
  /// </summary>
  public MConstrBuilder(object builder) {
    if (builder is IMConstrBuilder0 ||
        builder is IMConstrBuilder1 ||
        builder is IMConstrBuilder2 ||
        builder is IMConstrBuilder3
    ) {
      _self = builder;
      SwigManager.SetOwnership (_self, true);
    }
    else WelviraException.CheckError(3, "Argument 'builder' must be instance of IMConstrBuilder");
  }
  public void Dispose() {
    _self.Dispose();
  }
  public MConstrBuilder Flatten() { return _self.Flatten(); }
  public int GetND() { return _self.GetND(); }
  public MLinExpr GetExpr() { return _self.GetExpr(); }
  public double GetRange() { return _self.GetRange(); }
  public char GetSense() { return _self.GetSense(); }
  public void Set(MLinExpr expr, char sense, double rhs) {
        _self.Set(expr.Get(), sense, rhs);
        WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
}
  public void Set(MLinExpr expr, char sense, MVar rhs) {
        _self.Set(expr.Get(), sense, rhs.Get());
        WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
}
  public void Set(MLinExpr expr, char sense, MLinExpr rhs) {
        _self.Set(expr.Get(), sense, rhs.Get());
        WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
}
  /// <summary>
  /// Whatever T is, only the array's underlying object from Get is forwarded.
  /// </summary>
  public void Set<T>(MLinExpr expr, char sense, NdArray<T> rhs) {
        _self.Set(expr.Get(), sense, rhs.Get());
        WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
}
  public void SetRange(MLinExpr expr, double range) {
        _self.SetRange(expr.Get(), range);
        WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
}
  /// <summary>
  /// Returns the raw wrapped object, the same way Set unwraps its expression arguments with Get.
  /// </summary>
  public dynamic Get() { return _self; }
  /// <summary>
  /// The cast to object makes the call bind to the adopting constructor.
  /// </summary>
  public static implicit operator MConstrBuilder(IMConstrBuilder0 builder) { return new MConstrBuilder((object)builder); }
  public static implicit operator MConstrBuilder(IMConstrBuilder1 builder) { return new MConstrBuilder((object)builder); }
  public static implicit operator MConstrBuilder(IMConstrBuilder2 builder) { return new MConstrBuilder((object)builder); }
  public static implicit operator MConstrBuilder(IMConstrBuilder3 builder) { return new MConstrBuilder((object)builder); }
}

}
