/*
 * Wraps a native callback object whose callback and getProxy methods a C# subclass can override.
 * The public constructor creates a native object owned by this wrapper and then connects it.
 * Connecting uses reflection to find which of the two virtual methods the runtime type overrides,
 * and registers delegates only for those. Slots that are not overridden are passed to the native
 * connect call as null. Dispose, the finalizer and swigRelease share one rule: the native object
 * is deleted only while swigCMemOwn is true, and the handle is zeroed afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class ICallback : IDisposable {
  /// <summary>
  /// Native pointer; it becomes IntPtr.Zero once disposed, and Dispose treats a zero handle as
  /// already released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal ICallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ICallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper. Ownership is cleared before Dispose, so Dispose only
  /// zeroes the handle and does not delete the native object, and the saved handle is returned to
  /// the new owner. This throws if the wrapper never owned the object.
  /// </summary>
  internal static HandleRef swigRelease(ICallback obj) {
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

  ~ICallback() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the same native
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_ICallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public delegate void SwigDelegateICallback_0();
  public delegate IntPtr SwigDelegateICallback_1();

  public virtual void callback() {
    coptcswrapPINVOKE.ICallback_callback(swigCPtr);
  }

  public virtual ICallbackProxy getProxy() {
    IntPtr cPtr = coptcswrapPINVOKE.ICallback_getProxy(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ICallbackProxy(cPtr, false);
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect runs, because the connect call needs
  /// swigCPtr.
  /// </summary>
  public ICallback() : this(coptcswrapPINVOKE.new_ICallback(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Delegates are created only for overridden methods; the others stay null in the connect call
    // below.
    if (SwigDerivedClassHasMethod("callback", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateICallback_0(SwigDirectorMethodcallback);
    if (SwigDerivedClassHasMethod("getProxy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateICallback_1(SwigDirectorMethodgetProxy);
    coptcswrapPINVOKE.ICallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Matches each candidate method by name and exact parameter types before testing whether the
  /// runtime type overrides it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // Example: a subclass that overrides callback() declares it in its own type while its base
      // definition sits in ICallback, so the types differ and this returns true. Without the
      // override, the declaring type is ICallback itself, which is not a subclass of itself, so
      // the check fails.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ICallback)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private void SwigDirectorMethodcallback() {
    callback();
  }

  private IntPtr SwigDirectorMethodgetProxy() {
    // Only the raw pointer crosses back to native code; the managed proxy wrapper is not passed.
    return ICallbackProxy.getCPtr(getProxy()).Handle;
  }

  /// <summary>
  /// Kept in fields so the delegates handed to native code stay reachable as long as this object
  /// is.
  /// </summary>
  private SwigDelegateICallback_0 swigDelegate0;
  private SwigDelegateICallback_1 swigDelegate1;

  /// <summary>
  /// Both methods take no parameters, so their signature arrays are empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
}

}
