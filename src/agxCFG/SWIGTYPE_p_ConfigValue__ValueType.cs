/*
 * Wraps an opaque native pointer so it can be handed to interop calls; the static accessors map a
 * wrapper, or null, to a HandleRef.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCFG {

public class SWIGTYPE_p_ConfigValue__ValueType {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_ConfigValue__ValueType(IntPtr cPtr, bool futureUse) {
    // The wrapper owns the handle, so it cannot be collected while a platform invoke call is using
    // the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_ConfigValue__ValueType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_ConfigValue__ValueType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_ConfigValue__ValueType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
