/*
 * Stores a native pointer as an opaque handle that managed code only passes along; the
 * parameterless constructor holds a zero pointer.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__SetVectorT_agx__ref_ptrT_agx__ParticleSystem_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__SetVectorT_agx__ref_ptrT_agx__ParticleSystem_t_t(IntPtr cPtr, bool futureUse) {
    // Making this wrapper the HandleRef owner keeps it from being collected while a native call
    // uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__SetVectorT_agx__ref_ptrT_agx__ParticleSystem_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__SetVectorT_agx__ref_ptrT_agx__ParticleSystem_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
