/*
 * Wraps a raw native address that can only be stored and read back as a handle for native calls.
 */
namespace agxPowerLine {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ConnectionRefVector {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing this as the wrapper keeps the object reachable while the handle is marshaled.
  /// </summary>
  public SWIGTYPE_p_ConnectionRefVector(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_ConnectionRefVector() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_ConnectionRefVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_ConnectionRefVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
