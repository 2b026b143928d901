namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque pointer to a native function from an index to a double. It owns nothing.
/// </summary>
public class SWIGTYPE_p_f_size_t__double {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_size_t__double(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_size_t__double() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_size_t__double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
