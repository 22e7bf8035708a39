/*
 * Holds an opaque native pointer in a HandleRef, and nothing here reads, copies or frees what it
 * points to.
 */
namespace agxRender {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxRender__SphereProxy {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxRender__SphereProxy(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxRender__SphereProxy() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxRender__SphereProxy obj) {
    // Null maps to a zero handle, so callers can pass a missing wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxRender__SphereProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
