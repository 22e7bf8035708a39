/*
 * Carries a native pointer as an opaque handle, which getCPtr hands back for native calls.
 */
namespace agx {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Event2T_agx__Component_p_agx__Object_p_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_Event2T_agx__Component_p_agx__Object_p_t(IntPtr cPtr, bool futureUse) {
    // Using this as the wrapper keeps the object alive until a native call that uses the handle
    // returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_Event2T_agx__Component_p_agx__Object_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_Event2T_agx__Component_p_agx__Object_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
