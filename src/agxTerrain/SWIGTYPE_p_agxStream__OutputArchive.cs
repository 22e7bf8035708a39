/*
 * Wraps an opaque native output-archive pointer in a HandleRef for native calls, storing it and
 * handing it back without reading it.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

public class SWIGTYPE_p_agxStream__OutputArchive {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxStream__OutputArchive(IntPtr cPtr, bool futureUse) {
    // Passing this as the wrapper keeps the object reachable while a native call uses the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxStream__OutputArchive() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxStream__OutputArchive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxStream__OutputArchive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
