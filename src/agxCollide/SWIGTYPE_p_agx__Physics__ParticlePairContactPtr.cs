/*
 * Keeps an unmanaged pointer inside a HandleRef so that callers can pass it through interop
 * without touching its contents.
 */
namespace agxCollide {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__Physics__ParticlePairContactPtr {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__Physics__ParticlePairContactPtr(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__Physics__ParticlePairContactPtr() {
    // This parameterless form has no wrapper object and a zero address.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__Physics__ParticlePairContactPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
