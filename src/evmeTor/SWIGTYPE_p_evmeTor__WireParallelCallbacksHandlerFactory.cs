/*
 * Represents a native object only by its address, kept in a HandleRef that native calls can take
 * directly.
 */
namespace evmeTor {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_evmeTor__WireParallelCallbacksHandlerFactory {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_evmeTor__WireParallelCallbacksHandlerFactory(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_evmeTor__WireParallelCallbacksHandlerFactory() {
    // With no target object, this handle has nothing to keep alive and points at address zero.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_evmeTor__WireParallelCallbacksHandlerFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_evmeTor__WireParallelCallbacksHandlerFactory obj) {
    // Gives the same result as getCPtr, including the zero handle for null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
