/*
 * Stores a native pointer as a HandleRef for handing back to native code, with null wrappers
 * mapped to a zero handle.
 */
namespace agxRender {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxRender__TextProxy {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxRender__TextProxy(IntPtr cPtr, bool futureUse) {
    // The wrapper is recorded with the pointer, which keeps this object alive through a call that
    // uses the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxRender__TextProxy() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxRender__TextProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxRender__TextProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
