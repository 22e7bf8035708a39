/*
 * Wraps an opaque native pointer in a HandleRef and never frees it, having no ownership flag,
 * Dispose or finalizer. swigRelease returns the same handle as getCPtr, and null or the
 * parameterless constructor gives a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class SWIGTYPE_p_agx__HashTableT_agx__String_agx__String_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__HashTableT_agx__String_agx__String_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__HashTableT_agx__String_agx__String_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__HashTableT_agx__String_agx__String_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__HashTableT_agx__String_agx__String_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
