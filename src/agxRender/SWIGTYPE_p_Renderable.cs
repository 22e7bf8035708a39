/*
 * Holds an opaque native pointer in a HandleRef so it can be handed to native calls, and a null
 * wrapper always maps to a zero handle.
 */
namespace agxRender {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Renderable {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_Renderable(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_Renderable() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_Renderable obj) {
    // Given null, this returns a handle with no wrapper object and IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_Renderable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
