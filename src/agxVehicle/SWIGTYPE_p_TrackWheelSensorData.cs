/*
 * Holds an opaque native pointer inside a HandleRef so it can be passed to native calls; nothing
 * in this class frees that pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {

public class SWIGTYPE_p_TrackWheelSensorData {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_TrackWheelSensorData(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_TrackWheelSensorData() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_TrackWheelSensorData obj) {
    // A null wrapper maps to a zero pointer, so callers can pass null straight through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_TrackWheelSensorData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
