/*
 * Pairs an IntPtr with its wrapper in a HandleRef for native calls; both static accessors map a
 * null wrapper to a zero handle.
 */
namespace agxPowerLine {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The wrapper built here has a null owner object as well as a zero pointer.
  /// </summary>
  public SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agx__MergedBody_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
