/*
 * Holds an opaque native pointer in a HandleRef so it can be passed unchanged to native functions.
 * The class neither owns nor frees the pointer and offers nothing to invoke it from managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class SWIGTYPE_p_std__functionT_void_fagxModel__FractureGenerator_p_agxCollide__Geometry_p_agx__RigidBody_pF_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Using this as the HandleRef wrapper keeps the object alive until any interop call that
  /// receives the handle has returned.
  /// </summary>
  public SWIGTYPE_p_std__functionT_void_fagxModel__FractureGenerator_p_agxCollide__Geometry_p_agx__RigidBody_pF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__functionT_void_fagxModel__FractureGenerator_p_agxCollide__Geometry_p_agx__RigidBody_pF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fagxModel__FractureGenerator_p_agxCollide__Geometry_p_agx__RigidBody_pF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__functionT_void_fagxModel__FractureGenerator_p_agxCollide__Geometry_p_agx__RigidBody_pF_t obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
