/*
 * Carries an opaque native pointer between native calls, with no managed view of its contents and
 * no cleanup.
 */
namespace agxCollide {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__VectorPODT_agx__Vec2TT_unsigned_long_long_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorPODT_agx__Vec2TT_unsigned_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorPODT_agx__Vec2TT_unsigned_long_long_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null becomes a zero handle, so native code receives a null pointer; swigRelease below behaves
  /// the same way because this wrapper owns nothing.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorPODT_agx__Vec2TT_unsigned_long_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorPODT_agx__Vec2TT_unsigned_long_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
