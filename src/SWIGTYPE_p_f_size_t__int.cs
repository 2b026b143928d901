namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer to a native function from an index to an int. It owns nothing.
/// </summary>
public class SWIGTYPE_p_f_size_t__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_size_t__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_size_t__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_size_t__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
