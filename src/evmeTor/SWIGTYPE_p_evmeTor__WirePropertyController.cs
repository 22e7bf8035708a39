/*
 * Passes a native pointer through managed code unchanged, wrapped in a HandleRef and returned by
 * the static accessors.
 */
namespace evmeTor {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_evmeTor__WirePropertyController {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_evmeTor__WirePropertyController(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_evmeTor__WirePropertyController() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_evmeTor__WirePropertyController obj) {
    // A wrapper from the parameterless constructor and a null argument both yield IntPtr.Zero
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_evmeTor__WirePropertyController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
