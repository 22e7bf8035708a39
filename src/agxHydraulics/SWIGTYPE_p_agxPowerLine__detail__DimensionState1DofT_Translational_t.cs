/*
 * Stores a native pointer in a HandleRef; getCPtr and swigRelease read it back unchanged, giving a
 * zero handle for a null wrapper.
 */
namespace agxHydraulics {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxPowerLine__detail__DimensionState1DofT_Translational_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxPowerLine__detail__DimensionState1DofT_Translational_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxPowerLine__detail__DimensionState1DofT_Translational_t() {
    // A null owner and zero pointer give a wrapper that stands for no native object.
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxPowerLine__detail__DimensionState1DofT_Translational_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the same handle as getCPtr, and the stored pointer stays in place afterward.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agxPowerLine__detail__DimensionState1DofT_Translational_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
