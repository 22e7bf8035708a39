/*
 * Carries an opaque native pointer in a HandleRef, without ownership, only for passing back to
 * native calls; no member reads, invokes or frees it.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class SWIGTYPE_p_std__functionT_void_fagx__ElementaryConstraint_const_RF_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__functionT_void_fagx__ElementaryConstraint_const_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The default constructor represents a null pointer, which getCPtr and swigRelease return as a
  /// zero handle.
  /// </summary>
  public SWIGTYPE_p_std__functionT_void_fagx__ElementaryConstraint_const_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fagx__ElementaryConstraint_const_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__functionT_void_fagx__ElementaryConstraint_const_RF_t obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
