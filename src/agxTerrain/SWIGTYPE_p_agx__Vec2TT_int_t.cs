/*
 * Carries an unmanaged address in a HandleRef for passing to native calls; the wrapper never reads
 * it.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__Vec2TT_int_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__Vec2TT_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__Vec2TT_int_t() {
    // Zero pointer, no owner object.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__Vec2TT_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
