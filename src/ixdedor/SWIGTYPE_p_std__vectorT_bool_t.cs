/*
 * Carries a native pointer as an opaque HandleRef with no accessors or cleanup, only static
 * getters for other bindings.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_bool_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__vectorT_bool_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__vectorT_bool_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_bool_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns exactly what getCPtr does; a null argument gives a zero pointer.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_bool_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
