/*
 * Keeps a raw native pointer as a HandleRef so it can be passed back to native code, and null
 * wrappers are turned into zero handles.
 */
namespace agxRender {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxRender__RenderProxy {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxRender__RenderProxy(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxRender__RenderProxy() {
    // The parameterless form holds a zero pointer with no wrapper object.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxRender__RenderProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxRender__RenderProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
