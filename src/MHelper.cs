namespace Welvira {

internal static partial class MHelper {
    private static readonly IMHelper _self;
    static MHelper() {
        var cPtr = coptcswrapPINVOKE.CreateMHelper();
        // A zero handle leaves _self null, so every later call throws NullReferenceException.
        _self = cPtr == System.IntPtr.Zero ? null : new IMHelper(cPtr, true);
    }

    internal static void Cleanup() {
        _self.Dispose();
    }

    /* Matrix interface definition */
    internal static MLinExpr MatMultiply<T>(NdArray<T> A, VarArray vars) {
        // A.Get() is dynamic, so the native MatMultiply overload matching the element type T is
        // picked at run time; a type with no matching overload fails then, not at compile time.
        dynamic m = _self.MatMultiply(A.Get(), vars.Get());
        // Native errors are recorded on the result rather than thrown, so each call must check
        // them before returning.
        WelviraException.CheckError(m.GetLastError(), m.GetErrorMessage());
        return m;
    }

    internal static MLinExpr MatMultiply<T>(NdArray<T> left, MVar vars) {
        dynamic m = _self.MatMultiply(left.Get(), vars.Get());
        WelviraException.CheckError(m.GetLastError(), m.GetErrorMessage());
        return m;
    }

    internal static MLinExpr MatMultiply<T>(NdArray<T> left, MLinExpr exprs) {
        dynamic m = _self.MatMultiply(left.Get(), exprs.Get());
        WelviraException.CheckError(m.GetLastError(), m.GetErrorMessage());
        return m;
    }

    internal static MQuadExpr MatMultiply<T>(NdArray<T> left, MQuadExpr qexprs) {
        dynamic m = _self.MatMultiply(left.Get(), qexprs.Get());
        WelviraException.CheckError(m.GetLastError(), m.GetErrorMessage());
        return m;
    }

    internal static MPsdExpr MatMultiply<T>(NdArray<T> left, MPsdExpr pexprs) {
        dynamic m = _self.MatMultiply(left.Get(), pexprs.Get());
        WelviraException.CheckError(m.GetLastError(), m.GetErrorMessage());
        return m;
    }
}

}
