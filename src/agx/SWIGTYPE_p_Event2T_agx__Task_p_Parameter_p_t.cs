/*
 * Carries a native pointer as a HandleRef, built either from a given pointer or as an empty zero
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class SWIGTYPE_p_Event2T_agx__Task_p_Parameter_p_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_Event2T_agx__Task_p_Parameter_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_Event2T_agx__Task_p_Parameter_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_Event2T_agx__Task_p_Parameter_p_t obj) {
    // A null argument yields a zero pointer rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
