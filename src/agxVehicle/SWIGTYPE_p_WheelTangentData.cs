/*
 * Stores an opaque native pointer in a HandleRef so other wrappers can pass it to native code
 * unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace agxVehicle {

public class SWIGTYPE_p_WheelTangentData {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_WheelTangentData(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_WheelTangentData() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_WheelTangentData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the same result as getCPtr; the stored handle is left as it was and is not cleared.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_WheelTangentData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
