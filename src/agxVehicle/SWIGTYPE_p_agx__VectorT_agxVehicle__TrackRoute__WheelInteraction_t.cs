/*
 * Keeps an untyped native address behind a distinct managed type, so interop signatures can tell
 * it apart from other pointers. The address is set once at construction and never changed.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__VectorT_agxVehicle__TrackRoute__WheelInteraction_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorT_agxVehicle__TrackRoute__WheelInteraction_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorT_agxVehicle__TrackRoute__WheelInteraction_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_agxVehicle__TrackRoute__WheelInteraction_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorT_agxVehicle__TrackRoute__WheelInteraction_t obj) {
    // Returns the stored handle unchanged, just as getCPtr does, and leaves the stored pointer in
    // place; a null argument gives a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
