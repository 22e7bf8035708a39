/*
 * Carries a native pointer that C# never inspects, returning it through static accessors for
 * native calls; the class has no finalizer or Dispose, so the pointed-to memory is never released
 * here.
 */
namespace agxTerrain {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_long_t_std__pairT_float_float_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The bool is ignored; passing this as the HandleRef wrapper keeps the object alive during a
  /// native call.
  /// </summary>
  public SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_long_t_std__pairT_float_float_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_long_t_std__pairT_float_float_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_long_t_std__pairT_float_float_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__HashTableT_agx__Vec2TT_long_long_t_std__pairT_float_float_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
