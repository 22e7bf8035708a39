/*
 * Opaque wrapper for a native pointer with no typed interface: it stores the handle, returns it on
 * request, and frees nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCollide {

public class SWIGTYPE_p_agx__Physics__GeometryPairPtrVector {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__Physics__GeometryPairPtrVector(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__Physics__GeometryPairPtrVector() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__Physics__GeometryPairPtrVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle as getCPtr does; no ownership moves, as none is held.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agx__Physics__GeometryPairPtrVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
