/*
 * Stores one native pointer inside a HandleRef and hands it out through two static methods that
 * behave identically.
 */
namespace evmeTor {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_evmeTor__WireOldContactController {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_evmeTor__WireOldContactController(IntPtr cPtr, bool futureUse) {
    // cPtr is stored as given, and no check rejects IntPtr.Zero.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_evmeTor__WireOldContactController() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_evmeTor__WireOldContactController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_evmeTor__WireOldContactController obj) {
    // Nothing is detached here, and the handle returned is the stored one.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
