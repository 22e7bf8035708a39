/*
 * Wraps a native pointer in a HandleRef and returns it on request, using a zero pointer whenever
 * the wrapper is null.
 */
using System;
using System.Runtime.InteropServices;

namespace agxRender {
  public class SWIGTYPE_p_agxRender__HollowCylinderProxy {
    private HandleRef swigCPtr;

    public SWIGTYPE_p_agxRender__HollowCylinderProxy(IntPtr cPtr, bool futureUse) {
      // Storing this as the HandleRef wrapper keeps the object alive for the length of a native
      // call that takes the handle.
      swigCPtr = new HandleRef(this, cPtr);
    }

    public SWIGTYPE_p_agxRender__HollowCylinderProxy() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    public static HandleRef getCPtr(SWIGTYPE_p_agxRender__HollowCylinderProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns the stored handle without changing it, so the object keeps the pointer afterwards.
    /// </summary>
    public static HandleRef swigRelease(SWIGTYPE_p_agxRender__HollowCylinderProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
