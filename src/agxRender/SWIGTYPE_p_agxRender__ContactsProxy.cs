/*
 * Stores a native pointer as a HandleRef and returns it for native calls, giving a zero pointer
 * for a null wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace agxRender {
  public class SWIGTYPE_p_agxRender__ContactsProxy {
    private HandleRef swigCPtr;

    /// <summary>
    /// The HandleRef ties the pointer to this object so it is not collected while a call that
    /// received it is running.
    /// </summary>
    public SWIGTYPE_p_agxRender__ContactsProxy(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public SWIGTYPE_p_agxRender__ContactsProxy() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    public static HandleRef getCPtr(SWIGTYPE_p_agxRender__ContactsProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(SWIGTYPE_p_agxRender__ContactsProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
