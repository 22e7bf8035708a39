/*
 * Wraps a native pointer in a HandleRef for other code to pass to native calls; a null argument
 * and a default-constructed instance both give a zero pointer.
 */
namespace agxCollide {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__VectorPODT_agx__Vec2TT_unsigned_long_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorPODT_agx__Vec2TT_unsigned_long_t_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorPODT_agx__Vec2TT_unsigned_long_t_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorPODT_agx__Vec2TT_unsigned_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorPODT_agx__Vec2TT_unsigned_long_t_t obj) {
    // Gives the same result as getCPtr: the stored handle is returned and left in place, so the
    // object still refers to it afterwards.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
