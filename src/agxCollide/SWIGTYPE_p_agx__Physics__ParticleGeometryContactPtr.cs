/*
 * Carries a native address as an opaque token: the constructor stores it in a HandleRef, and
 * getCPtr returns it for unmanaged calls.
 */
namespace agxCollide {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__Physics__ParticleGeometryContactPtr {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__Physics__ParticleGeometryContactPtr(IntPtr cPtr, bool futureUse) {
    // Passing this as the wrapper keeps the object alive until a call that uses the handle
    // returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__Physics__ParticleGeometryContactPtr() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__Physics__ParticleGeometryContactPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
