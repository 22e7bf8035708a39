/*
 * Keeps an opaque native handle for passing to native calls. It never frees that memory, so the
 * native side decides how long the object lives.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCable {
public class SWIGTYPE_p_agx__VectorT_agxCable__DeformationData_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorT_agxCable__DeformationData_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parameterless form holds a zero handle and no owner object.
  /// </summary>
  public SWIGTYPE_p_agx__VectorT_agxCable__DeformationData_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_agxCable__DeformationData_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives back the same handle, since there is no ownership to release.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorT_agxCable__DeformationData_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
