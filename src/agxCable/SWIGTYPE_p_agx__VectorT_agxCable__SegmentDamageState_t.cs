/*
 * Stores an opaque native handle that other wrappers pass through unchanged. Nothing here frees
 * the memory, and a null wrapper maps to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCable {
public class SWIGTYPE_p_agx__VectorT_agxCable__SegmentDamageState_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorT_agxCable__SegmentDamageState_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a wrapper whose handle is zero.
  /// </summary>
  public SWIGTYPE_p_agx__VectorT_agxCable__SegmentDamageState_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_agxCable__SegmentDamageState_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the stored handle unchanged and releases nothing.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorT_agxCable__SegmentDamageState_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
