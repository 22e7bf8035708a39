/*
 * Stores a native pointer in a HandleRef so it can be passed between native calls; there is no
 * element access or ownership tracking in this wrapper.
 */
namespace agxModel
{

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__VectorT_agxModel__Deformable1DNodeRoute__RouteData_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorT_agxModel__Deformable1DNodeRoute__RouteData_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorT_agxModel__Deformable1DNodeRoute__RouteData_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero handle; otherwise the handle captured by the constructor is returned as
  /// is.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_agxModel__Deformable1DNodeRoute__RouteData_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorT_agxModel__Deformable1DNodeRoute__RouteData_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
