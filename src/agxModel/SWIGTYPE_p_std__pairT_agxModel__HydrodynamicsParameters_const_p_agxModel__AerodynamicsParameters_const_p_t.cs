/*
 * Carries an opaque native handle between wrapper calls without owning it. Both getCPtr and
 * swigRelease return a zero handle for a null wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {
public class SWIGTYPE_p_std__pairT_agxModel__HydrodynamicsParameters_const_p_agxModel__AerodynamicsParameters_const_p_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__pairT_agxModel__HydrodynamicsParameters_const_p_agxModel__AerodynamicsParameters_const_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Produces a wrapper whose handle is zero.
  /// </summary>
  public SWIGTYPE_p_std__pairT_agxModel__HydrodynamicsParameters_const_p_agxModel__AerodynamicsParameters_const_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__pairT_agxModel__HydrodynamicsParameters_const_p_agxModel__AerodynamicsParameters_const_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__pairT_agxModel__HydrodynamicsParameters_const_p_agxModel__AerodynamicsParameters_const_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
