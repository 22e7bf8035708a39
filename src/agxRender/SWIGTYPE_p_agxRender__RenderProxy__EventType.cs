/*
 * Holds a native pointer in a HandleRef for passing through interop. Its only members are the two
 * constructors and the two helpers that return the handle.
 */
namespace agxRender {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxRender__RenderProxy__EventType {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxRender__RenderProxy__EventType(IntPtr cPtr, bool futureUse) {
    // A zero cPtr is stored as given, so the wrapper may hold a null pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxRender__RenderProxy__EventType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxRender__RenderProxy__EventType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxRender__RenderProxy__EventType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
