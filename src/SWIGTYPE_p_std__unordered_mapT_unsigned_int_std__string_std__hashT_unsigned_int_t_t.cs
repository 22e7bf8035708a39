/*
 * Same opaque-pointer wrapper: a native address kept in a HandleRef, handed out by the static
 * helpers and not interpreted by any member here.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__unordered_mapT_unsigned_int_std__string_std__hashT_unsigned_int_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__unordered_mapT_unsigned_int_std__string_std__hashT_unsigned_int_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__unordered_mapT_unsigned_int_std__string_std__hashT_unsigned_int_t_t() {
    // The default instance carries a zero pointer and no wrapper, so getCPtr on it gives the same
    // handle value as getCPtr on null.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__unordered_mapT_unsigned_int_std__string_std__hashT_unsigned_int_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__unordered_mapT_unsigned_int_std__string_std__hashT_unsigned_int_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
