/*
 * Carries a native pointer opaquely in a HandleRef for passing back to native calls, and offers no
 * access to what it points at.
 */
namespace agx {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__Vec3TT_unsigned_long_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__Vec3TT_unsigned_long_t(global::System.IntPtr cPtr, bool futureUse) {
    // Passing this as the wrapper keeps the object from being collected while a native call holds
    // the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__Vec3TT_unsigned_long_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__Vec3TT_unsigned_long_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__Vec3TT_unsigned_long_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
