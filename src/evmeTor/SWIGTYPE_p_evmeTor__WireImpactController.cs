/*
 * Keeps a native pointer opaque to managed code and passes it along only as a HandleRef.
 */
namespace evmeTor {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_evmeTor__WireImpactController {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_evmeTor__WireImpactController(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_evmeTor__WireImpactController() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_evmeTor__WireImpactController obj) {
    // For a null argument a fresh handle with no target and a zero pointer comes back, so callers
    // may pass null without a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_evmeTor__WireImpactController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
