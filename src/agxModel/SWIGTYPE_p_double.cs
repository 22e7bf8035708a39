/*
 * Stores an unowned native pointer in a HandleRef so it can travel between native calls; no member
 * reads or frees it.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class SWIGTYPE_p_double {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_double(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_double() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// getCPtr and swigRelease return the same handle, or a zero handle for null.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_double obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
