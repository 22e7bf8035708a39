/*
 * Keeps an opaque native pointer in a HandleRef so it can be passed to native calls; it adds no
 * behaviour beyond holding and returning that handle.
 */
namespace agxModel
{

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__VectorPODT_agxModel__FractureGenerator_p_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Storing this wrapper in the HandleRef keeps it reachable while a native call that received the
  /// handle is still running.
  /// </summary>
  public SWIGTYPE_p_agx__VectorPODT_agxModel__FractureGenerator_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorPODT_agxModel__FractureGenerator_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorPODT_agxModel__FractureGenerator_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorPODT_agxModel__FractureGenerator_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
