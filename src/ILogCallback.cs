/*
 * Wraps a native logging sink whose Display(string) a C# subclass can override to receive
 * messages. Construction creates an owned native object and connects it. If the runtime type
 * overrides Display, the native side is given a delegate that routes each message into that
 * override. Otherwise the delegate stays null. Releasing the native object follows the same
 * ownership flag as the other wrappers: it is deleted only while swigCMemOwn is true.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class ILogCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ILogCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILogCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before disposing, so the returned handle stays valid for whoever takes
  /// ownership. This throws if the wrapper does not own the object.
  /// </summary>
  internal static HandleRef swigRelease(ILogCallback obj) {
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

  ~ILogCallback() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A zero handle means this wrapper was already disposed or released, so repeated calls do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_ILogCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public delegate void SwigDelegateILogCallback_0(string msg);

  public virtual void Display(string msg) {
    // The base implementation forwards the message to the native Display.
    coptcswrapPINVOKE.ILogCallback_Display(swigCPtr, msg);
  }

  /// <summary>
  /// SwigDirectorConnect needs swigCPtr, so it must run after the native object is created by the
  /// chained constructor.
  /// </summary>
  public ILogCallback() : this(coptcswrapPINVOKE.new_ILogCallback(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Display", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateILogCallback_0(SwigDirectorMethodDisplay);
    // swigDelegate0 is null here unless Display is overridden.
    coptcswrapPINVOKE.ILogCallback_director_connect(swigCPtr, swigDelegate0);
  }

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
      // This is true only when the runtime type declares Display itself, unlike the base
      // definition, which ILogCallback declares.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ILogCallback)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Native code reaches the managed Display override through this method.
  /// </summary>
  private void SwigDirectorMethodDisplay(string msg) {
    Display(msg);
  }

  /// <summary>
  /// The field keeps the delegate reachable while native code holds it.
  /// </summary>
  private SwigDelegateILogCallback_0 swigDelegate0;

  /// <summary>
  /// The signature used to find the Display override: exactly one string parameter.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(string) };
}

}
