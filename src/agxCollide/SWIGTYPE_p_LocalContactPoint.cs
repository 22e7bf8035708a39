/*
 * Opaque pointer wrapper. The parameterless constructor yields a zero handle, which matches what
 * getCPtr returns for a null wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCollide {

public class SWIGTYPE_p_LocalContactPoint {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_LocalContactPoint(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_LocalContactPoint() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_LocalContactPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Despite its name, this only returns the stored handle. No ownership flag exists here, so
  /// nothing is released or disposed.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_LocalContactPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
