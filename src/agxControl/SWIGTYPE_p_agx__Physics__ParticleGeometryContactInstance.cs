namespace agxControl {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Non-owning wrapper over a native pointer that the sensor events pass on; it never
/// frees the memory.
/// </summary>
public class SWIGTYPE_p_agx__Physics__ParticleGeometryContactInstance {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__Physics__ParticleGeometryContactInstance(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__Physics__ParticleGeometryContactInstance() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__Physics__ParticleGeometryContactInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__Physics__ParticleGeometryContactInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
