/*
 * Its only state is swigCPtr, set once by a constructor and read by the static accessors.
 */
namespace evmeTor {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_evmeTor__WireParallelCallbacksHandler {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_evmeTor__WireParallelCallbacksHandler(IntPtr cPtr, bool futureUse) {
    // The HandleRef ties cPtr to this object so garbage collection cannot reclaim the wrapper
    // during a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_evmeTor__WireParallelCallbacksHandler() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_evmeTor__WireParallelCallbacksHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_evmeTor__WireParallelCallbacksHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
