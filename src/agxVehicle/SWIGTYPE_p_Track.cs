/*
 * Holds a native address in a HandleRef so it can be passed to native calls; no member reads,
 * frees or owns the memory behind it.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Track {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_Track(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_Track() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass null for a null native pointer.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_Track obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_Track obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
