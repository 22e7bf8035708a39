/*
 * Holds an opaque native pointer in a HandleRef and hands it back for native calls.
 */
namespace evmeTor {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ixdedor__ReentrantMutex {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_ixdedor__ReentrantMutex(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_ixdedor__ReentrantMutex() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_ixdedor__ReentrantMutex obj) {
    // A null wrapper yields a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
