/*
 * Wraps a native address without exposing or freeing it, and with no finalizer or Dispose the
 * wrapper owns nothing.
 */
namespace evmeTor {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_evmeTor__WireHandler {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_evmeTor__WireHandler(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_evmeTor__WireHandler() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_evmeTor__WireHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the same handle as getCPtr and leaves swigCPtr unchanged, so the wrapper stays usable
  /// afterward.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_evmeTor__WireHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
