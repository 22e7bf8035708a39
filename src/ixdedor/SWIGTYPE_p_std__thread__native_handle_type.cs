/*
 * Holds a native pointer in a HandleRef that other code passes back into native calls; nothing
 * here frees that memory.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__thread__native_handle_type {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__thread__native_handle_type(IntPtr cPtr, bool futureUse) {
    // Using this as the wrapper keeps the object alive during a native call; futureUse is ignored.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__thread__native_handle_type() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__thread__native_handle_type obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__thread__native_handle_type obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
