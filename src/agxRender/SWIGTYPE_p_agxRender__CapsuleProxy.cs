/*
 * Wraps a raw native pointer in a HandleRef for handing to native calls, turning a null wrapper
 * into a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace agxRender {
  public class SWIGTYPE_p_agxRender__CapsuleProxy {
    private HandleRef swigCPtr;

    public SWIGTYPE_p_agxRender__CapsuleProxy(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public SWIGTYPE_p_agxRender__CapsuleProxy() {
      // The parameterless form holds a zero pointer with no wrapper object.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    public static HandleRef getCPtr(SWIGTYPE_p_agxRender__CapsuleProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(SWIGTYPE_p_agxRender__CapsuleProxy obj) {
      // This returns the same handle as getCPtr and leaves the stored pointer as it is.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
