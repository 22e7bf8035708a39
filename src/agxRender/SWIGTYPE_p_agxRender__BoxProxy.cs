/*
 * Holds a native pointer in a HandleRef so it can be passed to native calls, with a null wrapper
 * standing for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace agxRender {
  public class SWIGTYPE_p_agxRender__BoxProxy {
    private HandleRef swigCPtr;

    public SWIGTYPE_p_agxRender__BoxProxy(IntPtr cPtr, bool futureUse) {
      // Giving this as the wrapper keeps the object reachable while a call holding the HandleRef
      // runs.
      swigCPtr = new HandleRef(this, cPtr);
    }

    public SWIGTYPE_p_agxRender__BoxProxy() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    public static HandleRef getCPtr(SWIGTYPE_p_agxRender__BoxProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(SWIGTYPE_p_agxRender__BoxProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
