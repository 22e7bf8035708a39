/*
 * Carries a native pointer as a HandleRef; neither constructor allocates or frees native memory,
 * and the class has no cleanup of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain
{

public class SWIGTYPE_p_agx__BoundTT_agx__Vec3TT_long_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__BoundTT_agx__Vec3TT_long_t_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Holds a zero pointer, the same handle getCPtr returns for a null argument.
  /// </summary>
  public SWIGTYPE_p_agx__BoundTT_agx__Vec3TT_long_t_t() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__BoundTT_agx__Vec3TT_long_t_t obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
