/*
 * Stores an opaque native pointer in a HandleRef. getCPtr and swigRelease both return that handle,
 * or a zero handle when given null.
 */
namespace agxRender {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxRender__RenderProxyFactory {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxRender__RenderProxyFactory(IntPtr cPtr, bool futureUse) {
    // Using this as the wrapper keeps the object reachable during a native call that takes the
    // handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxRender__RenderProxyFactory() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxRender__RenderProxyFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxRender__RenderProxyFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
