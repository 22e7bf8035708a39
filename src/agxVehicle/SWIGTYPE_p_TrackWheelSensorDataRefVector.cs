/*
 * Keeps an opaque native pointer in a HandleRef and hands it back to interop callers; it offers no
 * way to read the data behind it.
 */
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {

public class SWIGTYPE_p_TrackWheelSensorDataRefVector {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_TrackWheelSensorDataRefVector(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_TrackWheelSensorDataRefVector() {
    // The parameterless form holds a zero pointer with no wrapper attached, which matches what
    // getCPtr returns for null.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_TrackWheelSensorDataRefVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_TrackWheelSensorDataRefVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
