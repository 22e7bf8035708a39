/*
 * Wraps an unowned native pointer in a HandleRef for passing between native calls; there is no
 * managed way to invoke or release it.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class SWIGTYPE_p_std__functionT_double_fdouble_const_RF_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__functionT_double_fdouble_const_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__functionT_double_fdouble_const_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__functionT_double_fdouble_const_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Release leaves the object untouched and simply returns its handle, or a zero handle for null.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_std__functionT_double_fdouble_const_RF_t obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
