/*
 * Wraps an opaque native pointer in a HandleRef so managed code can carry it and hand it back to
 * native calls without reading it.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__SetVectorT_agx__ref_ptrT_agx__Interaction_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__SetVectorT_agx__ref_ptrT_agx__Interaction_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__SetVectorT_agx__ref_ptrT_agx__Interaction_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__SetVectorT_agx__ref_ptrT_agx__Interaction_t_t obj) {
    // A null wrapper yields a zero pointer instead of throwing, so null can be passed on natively.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
