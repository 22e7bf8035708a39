/*
 * Wraps a raw native pointer in a HandleRef used when passing it to native calls. The
 * parameterless constructor holds a zero pointer.
 */
namespace agxRender {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxRender__WireRenderProxy {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxRender__WireRenderProxy(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxRender__WireRenderProxy() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxRender__WireRenderProxy obj) {
    // A null wrapper yields a zero handle; otherwise the stored handle is returned unchanged.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxRender__WireRenderProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
