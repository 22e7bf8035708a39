/*
 * Wraps a raw native address in a HandleRef so that getCPtr can hand it back unchanged to
 * unmanaged functions.
 */
namespace agxTerrain {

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
    // For null input, the result is a HandleRef with no wrapper and IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
