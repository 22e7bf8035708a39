/*
 * Keeps a native pointer in a HandleRef without owning or releasing it; the bool argument is
 * ignored, and getCPtr returns a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace valtaLix {
public class SWIGTYPE_p_garveRia__RtOutput {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_garveRia__RtOutput(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_garveRia__RtOutput() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_garveRia__RtOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
