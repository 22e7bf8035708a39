/*
 * Keeps a raw native pointer as a HandleRef so it can be given to native calls, with null wrappers
 * mapped to a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace agxRender {
  public class SWIGTYPE_p_agxRender__HollowConeProxy {
    private HandleRef swigCPtr;

    public SWIGTYPE_p_agxRender__HollowConeProxy(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public SWIGTYPE_p_agxRender__HollowConeProxy() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// For obj equal to null the result is a new handle with a zero pointer and no wrapper object.
    /// </summary>
    public static HandleRef getCPtr(SWIGTYPE_p_agxRender__HollowConeProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(SWIGTYPE_p_agxRender__HollowConeProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
