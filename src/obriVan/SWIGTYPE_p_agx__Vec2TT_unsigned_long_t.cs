/*
 * Stores one native pointer as a HandleRef; getCPtr and swigRelease both return it unchanged, or a
 * zero handle with no wrapper for a null argument.
 */
namespace obriVan {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__Vec2TT_unsigned_long_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__Vec2TT_unsigned_long_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__Vec2TT_unsigned_long_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__Vec2TT_unsigned_long_t obj) {
    // Callers can pass null here and still get a usable HandleRef, with IntPtr.Zero as its
    // pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__Vec2TT_unsigned_long_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
