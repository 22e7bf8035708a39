/*
 * Carries an opaque native pointer as a HandleRef so native calls can receive it. A missing
 * wrapper yields a handle with IntPtr.Zero from either static helper.
 */
namespace agxRender {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxRender__RenderProxy__RenderMode {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxRender__RenderProxy__RenderMode(IntPtr cPtr, bool futureUse) {
    // The wrapper reference in the HandleRef stops the garbage collector from reclaiming this
    // object in the middle of a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxRender__RenderProxy__RenderMode() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxRender__RenderProxy__RenderMode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxRender__RenderProxy__RenderMode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
