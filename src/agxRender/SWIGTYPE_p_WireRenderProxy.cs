/*
 * Carries a native pointer as a HandleRef without owning or freeing it; the futureUse flag is
 * unused, and getCPtr turns null into a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace agxRender {
public class SWIGTYPE_p_WireRenderProxy {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_WireRenderProxy(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_WireRenderProxy() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_WireRenderProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
