/*
 * Wraps a raw native pointer in a HandleRef for passing to native calls; getCPtr turns a null
 * wrapper into a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class SWIGTYPE_p_Event2T_agx__ParticleEmitter_p_agxData__EntityRange_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_Event2T_agx__ParticleEmitter_p_agxData__EntityRange_t(IntPtr cPtr, bool futureUse) {
    // Binding the handle to this wrapper keeps it alive during calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_Event2T_agx__ParticleEmitter_p_agxData__EntityRange_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_Event2T_agx__ParticleEmitter_p_agxData__EntityRange_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
