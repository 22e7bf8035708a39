/*
 * Opaque HandleRef holder for a native unsigned int pointer. It does not support reading, writing
 * or freeing that memory.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCollide {

public class SWIGTYPE_p_unsigned_int {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_unsigned_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Handle is zero, so native code receives a null pointer.
  /// </summary>
  public SWIGTYPE_p_unsigned_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_unsigned_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_unsigned_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
