/*
 * Holds an opaque native handle that is passed to and from native calls. It never owns or frees
 * the pointed-to memory, and it has no Dispose or finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCable {
public class SWIGTYPE_p_agxCable__DamageStateTypes__StateType {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxCable__DamageStateTypes__StateType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The default instance holds a zero handle with no owner object.
  /// </summary>
  public SWIGTYPE_p_agxCable__DamageStateTypes__StateType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxCable__DamageStateTypes__StateType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only returns the handle, because there is no ownership to give up.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agxCable__DamageStateTypes__StateType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
