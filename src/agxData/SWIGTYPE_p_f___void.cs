/*
 * Wraps a native function pointer in a HandleRef without ownership or disposal, so it can only be
 * passed through and handed back; a null object or the parameterless constructor yields a zero
 * handle.
 */
namespace agxData {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f___void {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_f___void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_f___void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_f___void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_f___void obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else
      return new HandleRef(null, IntPtr.Zero);
  }
}

}
