/*
 * Carries an opaque native pointer as a HandleRef for passing to native calls; both static
 * accessors return that handle, or a zero handle for a null wrapper.
 */
namespace agxHydraulics {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxHydraulics__detail__AccumulatorConstraint {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxHydraulics__detail__AccumulatorConstraint(global::System.IntPtr cPtr, bool futureUse) {
    // Using this as the owner keeps the wrapper from being collected while a call holds the
    // handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxHydraulics__detail__AccumulatorConstraint() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxHydraulics__detail__AccumulatorConstraint obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxHydraulics__detail__AccumulatorConstraint obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
