/*
 * Carries an opaque native pointer inside a HandleRef so it can be handed back to native
 * functions; no member reads, copies or frees the native data.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class SWIGTYPE_p_WindAndWaterController__ForceType {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_WindAndWaterController__ForceType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_WindAndWaterController__ForceType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_WindAndWaterController__ForceType obj) {
    // A null wrapper maps to a zero pointer, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_WindAndWaterController__ForceType obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
