/*
 * Wraps a native address as a HandleRef for interop calls, with no disposal or release of the
 * native side.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_TrackNodeAnimator {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_TrackNodeAnimator(IntPtr cPtr, bool futureUse) {
    // Using this as the wrapper keeps the object from being collected while a platform call still
    // holds the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_TrackNodeAnimator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_TrackNodeAnimator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_TrackNodeAnimator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
