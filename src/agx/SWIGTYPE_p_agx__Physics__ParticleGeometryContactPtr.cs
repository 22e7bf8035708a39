/*
 * Wraps an opaque native address in a HandleRef so that other bindings can pass it to unmanaged
 * calls without reading or freeing it.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__Physics__ParticleGeometryContactPtr {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__Physics__ParticleGeometryContactPtr(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__Physics__ParticleGeometryContactPtr() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__Physics__ParticleGeometryContactPtr obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
