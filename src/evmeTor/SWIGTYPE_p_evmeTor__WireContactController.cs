/*
 * Carries a native pointer as an opaque handle, and callers get it back through the static
 * accessors, which map a null wrapper to a zero pointer.
 */
namespace evmeTor {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_evmeTor__WireContactController {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_evmeTor__WireContactController(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_evmeTor__WireContactController() {
    // A wrapper built here holds IntPtr.Zero, the same value getCPtr returns for a null argument.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_evmeTor__WireContactController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_evmeTor__WireContactController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
