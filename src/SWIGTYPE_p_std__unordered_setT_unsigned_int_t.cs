/*
 * Keeps a native pointer in a HandleRef so wrapper code can hand it to native functions as an
 * opaque value.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__unordered_setT_unsigned_int_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__unordered_setT_unsigned_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__unordered_setT_unsigned_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__unordered_setT_unsigned_int_t obj) {
    // A null wrapper maps to a zero handle, so callers can pass null where a pointer is expected.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__unordered_setT_unsigned_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
