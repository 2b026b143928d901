// Stand-in for the native solver library, which cannot be had. coptcswrapPINVOKE hands every
// entry point to StandIn.Call, which finds the engine object behind the first handle and calls the
// engine member of the same name (IMVar2_Sum__SWIG_0: class IMVar, rank 2, member Sum). The engine
// lives in namespace Welvira.Engine, in the other files of stubs/.
namespace Welvira {

using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Threading;
using Welvira.Engine;

internal static class StandIn {
  // Handles are never zero and never reused; finalizers free them from other threads.
  private static readonly ConcurrentDictionary<IntPtr, object> handles = new ConcurrentDictionary<IntPtr, object>();
  private static long lastHandle;
  private static readonly ConcurrentDictionary<(Type, string, int), MethodInfo[]> members = new ConcurrentDictionary<(Type, string, int), MethodInfo[]>();

  internal static IntPtr Wrap(object obj) {
    if (obj == null)
      return IntPtr.Zero;
    IntPtr handle = new IntPtr(Interlocked.Add(ref lastHandle, 16));
    handles[handle] = obj;
    return handle;
  }

  internal static object Unwrap(IntPtr handle) {
    if (handle == IntPtr.Zero)
      return null;
    if (!handles.TryGetValue(handle, out object obj))
      throw new InvalidOperationException("stand-in: handle " + handle + " is not live");
    return obj;
  }

  /// <summary>
  /// Runs one entry point. The module functions (new_dblArray, CreateEnvr, ...) are members of
  /// Module; every other entry point names a class and a member, and its first argument is the
  /// object. A failure inside the engine is left on that object, and a call that returns an object
  /// returns one that carries the error, as the callers check the result before they use it.
  /// </summary>
  internal static R Call<R>(string entry, params object[] args) {
    string name = entry;
    int swig = name.IndexOf("__SWIG_", StringComparison.Ordinal);
    if (swig > 0)
      name = name.Substring(0, swig);
    object[] plain = args.Select(a => a is HandleRef h ? Unwrap(h.Handle) : a).ToArray();
    if (name.StartsWith("delete_", StringComparison.Ordinal)) {
      handles.TryRemove(((HandleRef)args[0]).Handle, out _);
      return default(R);
    }
    object self = null;
    string member = name;
    int cut = name.IndexOf('_');
    if (cut > 0 && !name.StartsWith("new_", StringComparison.Ordinal)) {
      self = plain[0];
      member = name.Substring(cut + 1);
      plain = plain.Skip(1).ToArray();
      if (self == null)
        throw new NullReferenceException("stand-in: " + entry + " called on a null object");
    }
    Type type = self == null ? typeof(Engine.Module) : self.GetType();
    Obj state = self as Obj;
    if (self is Failed && member != "GetLastError" && member != "GetErrorMessage")
      throw new InvalidOperationException("stand-in: " + entry + " called on the result of a failed call: " + state.GetErrorMessage());
    if (state != null && member != "GetLastError" && member != "GetErrorMessage")
      state.SetError(0, "");
    MethodInfo method = Resolve(type, member, plain, out object[] callArgs);
    if (method == null)
      throw new NotSupportedException("stand-in: " + entry + " is not served (no " + type.Name + "." + member + " for these arguments)");
    object result;
    try {
      result = method.Invoke(self, callArgs);
    } catch (TargetInvocationException e) when (e.InnerException is StandInError err) {
      state?.SetError(err.Code, err.Message);
      if (typeof(R) == typeof(IntPtr))
        return (R)(object)Wrap(new Failed(err.Code, err.Message));
      return default(R);
    } catch (TargetInvocationException e) {
      ExceptionDispatchInfo.Capture(e.InnerException).Throw();
      throw;
    }
    if (typeof(R) == typeof(IntPtr))
      return (R)(object)Wrap(result);
    if (typeof(R) == typeof(object) || result == null)
      return default(R);
    return (R)Convert.ChangeType(result, typeof(R));
  }

  private static MethodInfo Resolve(Type type, string member, object[] args, out object[] callArgs) {
    callArgs = null;
    MethodInfo[] candidates = members.GetOrAdd((type, member, args.Length), key =>
        key.Item1.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static)
            .Where(m => m.Name == key.Item2 && m.DeclaringType != typeof(object) && (m.GetParameters().Length == key.Item3 || IsParams(m))).ToArray());
    MethodInfo best = null;
    int bestScore = -1;
    foreach (MethodInfo m in candidates) {
      ParameterInfo[] ps = m.GetParameters();
      object[] values = new object[ps.Length];
      int score = 0;
      bool fits = true;
      for (int i = 0; i < ps.Length && fits; i++) {
        if (i == ps.Length - 1 && IsParams(m) && !(args.Length == ps.Length && ps[i].ParameterType.IsInstanceOfType(args[i]))) {
          Type element = ps[i].ParameterType.GetElementType();
          Array rest = Array.CreateInstance(element, Math.Max(0, args.Length - i));
          for (int j = i; j < args.Length && fits; j++) {
            fits = Fit(element, args[j], out object v, out int s);
            rest.SetValue(v, j - i);
            score += s;
          }
          values[i] = rest;
        } else if (i < args.Length) {
          fits = Fit(ps[i].ParameterType, args[i], out values[i], out int s);
          score += s;
        } else {
          fits = false;
        }
      }
      if (fits && score > bestScore) {
        best = m;
        bestScore = score;
        callArgs = values;
      }
    }
    return best;
  }

  private static bool IsParams(MethodInfo m) {
    ParameterInfo[] ps = m.GetParameters();
    return ps.Length > 0 && ps[ps.Length - 1].IsDefined(typeof(ParamArrayAttribute), false);
  }

  // An argument of the parameter's own type fits best; a number or char fits any other numeric
  // parameter after conversion; null fits any reference type; a parameter of type object takes
  // anything, after every other fit.
  private static bool Fit(Type target, object arg, out object value, out int score) {
    value = arg;
    score = target == typeof(object) ? 0 : 2;
    if (arg == null)
      return !target.IsValueType;
    if (target.IsInstanceOfType(arg))
      return true;
    score = 1;
    if (IsNumber(target) && IsNumber(arg.GetType())) {
      value = target == typeof(char) || arg is char ? Convert.ChangeType(Convert.ToInt64(arg), target) : Convert.ChangeType(arg, target);
      return true;
    }
    return false;
  }

  private static bool IsNumber(Type t) {
    return t == typeof(int) || t == typeof(uint) || t == typeof(long) || t == typeof(ulong) || t == typeof(double) || t == typeof(char);
  }
}

}

namespace Welvira.Engine {

using System;

/// <summary>
/// Every engine object carries the error state of the last call made on it: 0 and "" when fine.
/// </summary>
internal class Obj {
  private int code;
  private string message = "";

  internal void SetError(int code, string message) {
    this.code = code;
    this.message = message;
  }

  public int GetLastError() => code;
  public string GetErrorMessage() => message;
}

/// <summary>
/// Returned in place of an object that a failed call could not make; it only answers its error.
/// </summary>
internal class Failed : Obj {
  internal Failed(int code, string message) => SetError(code, message);
}

/// <summary>
/// Thrown inside the engine; StandIn.Call turns it into the error state of the objects involved.
/// Code 3 is a bad argument, as the managed checks use it.
/// </summary>
internal class StandInError : Exception {
  internal int Code { get; }

  internal StandInError(int code, string message) : base(message) => Code = code;
  internal StandInError(string message) : this(3, message) { }
}

}
