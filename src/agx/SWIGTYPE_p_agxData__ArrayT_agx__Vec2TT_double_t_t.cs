/*
 * Stores an opaque native pointer without any ownership flag, Dispose or finalizer, so nothing
 * here releases it. Both static accessors return the stored handle. A null wrapper and the
 * parameterless constructor each lead to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class SWIGTYPE_p_agxData__ArrayT_agx__Vec2TT_double_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxData__ArrayT_agx__Vec2TT_double_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxData__ArrayT_agx__Vec2TT_double_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxData__ArrayT_agx__Vec2TT_double_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxData__ArrayT_agx__Vec2TT_double_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
