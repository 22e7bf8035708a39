/*
 * Carries an opaque native handle between wrapper calls without owning it. Both getCPtr and
 * swigRelease return a zero handle for a null wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {
public class SWIGTYPE_p_std__arrayT_agx__Vec3TT_double_t_2u_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__arrayT_agx__Vec3TT_double_t_2u_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Produces a wrapper whose handle is zero.
  /// </summary>
  public SWIGTYPE_p_std__arrayT_agx__Vec3TT_double_t_2u_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__arrayT_agx__Vec3TT_double_t_2u_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__arrayT_agx__Vec3TT_double_t_2u_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
