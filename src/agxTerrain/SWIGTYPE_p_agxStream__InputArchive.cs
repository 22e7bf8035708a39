/*
 * Holds an opaque native pointer in a HandleRef so it can be passed to native calls; nothing here
 * reads, copies or frees it.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

public class SWIGTYPE_p_agxStream__InputArchive {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxStream__InputArchive(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxStream__InputArchive() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxStream__InputArchive obj) {
    // A null wrapper maps to a zero handle, so a null pointer reaches the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxStream__InputArchive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
