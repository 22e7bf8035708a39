/*
 * Wraps a native pointer to a contact-point vector as a bare HandleRef, so it can be handed back
 * to native calls. No element access or lifetime control is exposed.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCollide {

public class SWIGTYPE_p_agx__VectorT_agxCollide__ContactPoint_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorT_agxCollide__ContactPoint_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorT_agxCollide__ContactPoint_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_agxCollide__ContactPoint_t obj) {
    // A null wrapper maps to a zero handle, so callers can forward an absent argument without a
    // separate null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorT_agxCollide__ContactPoint_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
