/*
 * Carries a native pointer in a HandleRef for native calls and substitutes a zero pointer when the
 * wrapper is null.
 */
using System;
using System.Runtime.InteropServices;

namespace agxRender {
  public class SWIGTYPE_p_agxRender__CylinderProxy {
    private HandleRef swigCPtr;

    public SWIGTYPE_p_agxRender__CylinderProxy(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public SWIGTYPE_p_agxRender__CylinderProxy() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    public static HandleRef getCPtr(SWIGTYPE_p_agxRender__CylinderProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Nothing is cleared or freed here; the stored handle is returned unchanged, exactly as
    /// getCPtr would.
    /// </summary>
    public static HandleRef swigRelease(SWIGTYPE_p_agxRender__CylinderProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
