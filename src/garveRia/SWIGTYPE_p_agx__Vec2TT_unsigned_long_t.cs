/*
 * Keeps a raw native pointer in a HandleRef that is reached only through the static helpers, which
 * substitute a zero pointer when given null.
 */
namespace garveRia {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__Vec2TT_unsigned_long_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__Vec2TT_unsigned_long_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__Vec2TT_unsigned_long_t() {
    // The zero pointer here has no wrapper object, unlike the handle set by the other constructor.
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__Vec2TT_unsigned_long_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__Vec2TT_unsigned_long_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
