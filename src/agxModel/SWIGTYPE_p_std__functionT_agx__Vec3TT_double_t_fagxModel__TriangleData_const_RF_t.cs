/*
 * Keeps an opaque native pointer in a HandleRef, without owning it, so it can be passed back to
 * native functions. Nothing on the managed side can call or free what it points to.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument yields a zero handle, so callers may pass null through without a check.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__functionT_agx__Vec3TT_double_t_fagxModel__TriangleData_const_RF_t obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
