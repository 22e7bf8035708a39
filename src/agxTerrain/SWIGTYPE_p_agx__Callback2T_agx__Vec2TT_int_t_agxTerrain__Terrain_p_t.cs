/*
 * Holds a raw pointer to a native callback object so it can travel between bridge calls as a
 * token. It cannot be invoked or built from managed code here. There is no disposal, so this
 * wrapper never frees the callback it points to.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

public class SWIGTYPE_p_agx__Callback2T_agx__Vec2TT_int_t_agxTerrain__Terrain_p_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__Callback2T_agx__Vec2TT_int_t_agxTerrain__Terrain_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__Callback2T_agx__Vec2TT_int_t_agxTerrain__Terrain_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__Callback2T_agx__Vec2TT_int_t_agxTerrain__Terrain_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__Callback2T_agx__Vec2TT_int_t_agxTerrain__Terrain_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
