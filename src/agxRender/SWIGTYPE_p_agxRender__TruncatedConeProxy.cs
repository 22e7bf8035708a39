/*
 * Keeps an opaque native pointer inside a HandleRef so interop calls can take it. The getCPtr and
 * swigRelease helpers return identical results.
 */
namespace agxRender {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxRender__TruncatedConeProxy {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxRender__TruncatedConeProxy(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxRender__TruncatedConeProxy() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxRender__TruncatedConeProxy obj) {
    // Given null, this returns a new handle holding IntPtr.Zero instead of reading a field of the
    // missing object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxRender__TruncatedConeProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
