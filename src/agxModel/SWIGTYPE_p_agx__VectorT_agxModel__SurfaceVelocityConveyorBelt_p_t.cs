/*
 * Wraps the opaque native pointer that SurfaceVelocityConveyorBelt.findAll returns; managed code
 * cannot read through it, only pass it to native calls.
 */
namespace agxModel
{

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__VectorT_agxModel__SurfaceVelocityConveyorBelt_p_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorT_agxModel__SurfaceVelocityConveyorBelt_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorT_agxModel__SurfaceVelocityConveyorBelt_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_agxModel__SurfaceVelocityConveyorBelt_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle without clearing ownership or disposing anything.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorT_agxModel__SurfaceVelocityConveyorBelt_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
