/*
 * Wraps an opaque native pointer in a HandleRef without taking ownership, so it can be passed
 * through to native functions that expect it.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class SWIGTYPE_p_agx__VectorT_agx__Vec2TT_long_long_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorT_agx__Vec2TT_long_long_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parameterless form stands for a null native pointer, with no wrapper object tied to the
  /// handle.
  /// </summary>
  public SWIGTYPE_p_agx__VectorT_agx__Vec2TT_long_long_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_agx__Vec2TT_long_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorT_agx__Vec2TT_long_long_t_t obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
