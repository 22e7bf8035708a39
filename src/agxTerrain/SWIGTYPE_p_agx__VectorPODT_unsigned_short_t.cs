/*
 * Opaque holder for a native pointer of a type with no managed wrapper, passed between
 * agxTerrainSWIGPINVOKE calls without ever being owned or freed.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

public class SWIGTYPE_p_agx__VectorPODT_unsigned_short_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored; the pointer is stored without any ownership.
  /// </summary>
  public SWIGTYPE_p_agx__VectorPODT_unsigned_short_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorPODT_unsigned_short_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorPODT_unsigned_short_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Identical to getCPtr, as nothing is owned and nothing needs releasing.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorPODT_unsigned_short_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
