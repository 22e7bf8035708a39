/*
 * Holds an opaque native pointer in a HandleRef so it can be handed back to native calls
 * unchanged; nothing here reads or frees that memory.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_long_t_double_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_long_t_double_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_long_t_double_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_long_t_double_t obj) {
    // A null wrapper yields a zero-pointer handle, so null can be passed straight through to
    // native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_long_t_double_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
