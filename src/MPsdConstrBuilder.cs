/*
 * Wraps a dynamically typed native PSD constraint builder, created by MFactory from a shape or
 * adopted from one of four interface types. Every member forwards to that object. Only the Set and
 * SetRange calls check its last error afterwards, so the getters report no errors.
 */
using System;
namespace Welvira {
public class MPsdConstrBuilder: IDisposable {
	/// <summary>
	/// Every call on this field binds at run time, so a missing member shows up as a runtime binder
	/// error rather than a compile error.
	/// </summary>
	private dynamic _self;
	public MPsdConstrBuilder(Shape shp){
		_self = MFactory.CreateMPsdConstrBuilder(shp.Get());
	}

	public MPsdConstrBuilder(dynamic builder){
		// Only these four interface types are accepted. Any other argument goes to CheckError with
		// code 3 instead of being stored.
		if(builder is IMPsdConstrBuilder0 || builder is IMPsdConstrBuilder1 || builder is IMPsdConstrBuilder2 || builder is IMPsdConstrBuilder3){
			_self = builder;
			// Ownership is set to true when an existing builder is adopted.
			SwigManager.SetOwnership(_self, true);

		}
		else {
			WelviraException.CheckError(3, "Argument 'builder' must be instance of IMPsdConstrBuilder");	}
	}
	public void Dispose(){
		_self.Dispose();
	}
	public MPsdConstrBuilder Flatten(){
		// The dynamic result is converted to MPsdConstrBuilder at run time through the implicit
		// operators below, so it must implement one of the four interfaces.
		return _self.Flatten();
	}
	public int GetND(){
		return _self.GetND();
	}
	public MPsdExpr GetPsdExpr(){
		return _self.GetPsdExpr();
	}
	public double GetRange(){
		return _self.GetRange();
	}
	public char GetSense(){
		return _self.GetSense();
	}
	public void Set(MPsdExpr expr, char sense, double rhs){
		_self.Set(expr.Get(), sense, rhs);
		WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
	}
	/// <summary>
	/// Every overload checks the builder's last error after Set, so a shape or type mismatch
	/// surfaces as a WelviraException here.
	/// </summary>
	public void Set(MPsdExpr expr, char sense, MVar rhs){
		_self.Set(expr.Get(), sense, rhs.Get());
		WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
	}
	public void Set(MPsdExpr expr, char sense, MLinExpr rhs){
		_self.Set(expr.Get(), sense, rhs.Get());
		WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
	}
	public void Set(MPsdExpr expr, char sense, MPsdExpr rhs){
		_self.Set(expr.Get(), sense, rhs.Get());
		WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
	}
	public void Set(MPsdExpr expr, char sense, NdArray<double> rhs){
		_self.Set(expr.Get(), sense, rhs.Get());
		WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
	}
	public void Set(MPsdExpr expr, char sense, NdArray<long> rhs){
		_self.Set(expr.Get(), sense, rhs.Get());
		WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
	}
	public void Set(MPsdExpr expr, char sense, NdArray<int> rhs){
		_self.Set(expr.Get(), sense, rhs.Get());
		WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
	}
	/// <summary>
	/// SetRange takes an expression and a range, but no sense character.
	/// </summary>
	public void SetRange(MPsdExpr expr, double range){
		_self.SetRange(expr.Get(), range);
		WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
	}
	/// <summary>
	/// Returns the raw wrapped object, as other wrappers pass along through their own Get calls in
	/// Set.
	/// </summary>
	public dynamic Get() {
		return _self;
	}
	/// <summary>
	/// These four conversions all route through the checking constructor.
	/// </summary>
	public static implicit operator MPsdConstrBuilder(IMPsdConstrBuilder0 builder) {
		return new MPsdConstrBuilder(builder);
	}
	public static implicit operator MPsdConstrBuilder(IMPsdConstrBuilder1 builder) {
		return new MPsdConstrBuilder(builder);
	}
	public static implicit operator MPsdConstrBuilder(IMPsdConstrBuilder2 builder) {
		return new MPsdConstrBuilder(builder);
	}
	public static implicit operator MPsdConstrBuilder(IMPsdConstrBuilder3 builder) {
		return new MPsdConstrBuilder(builder);
	}
}
}
