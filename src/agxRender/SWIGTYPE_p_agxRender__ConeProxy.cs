/*
 * Keeps a native pointer inside a HandleRef and hands it out, or a zero pointer when the wrapper
 * itself is null.
 */
using System;
using System.Runtime.InteropServices;

namespace agxRender {
  public class SWIGTYPE_p_agxRender__ConeProxy {
    private HandleRef swigCPtr;

    public SWIGTYPE_p_agxRender__ConeProxy(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public SWIGTYPE_p_agxRender__ConeProxy() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// A null argument yields a fresh zero-pointer handle rather than throwing, so callers can pass
    /// an absent object through.
    /// </summary>
    public static HandleRef getCPtr(SWIGTYPE_p_agxRender__ConeProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(SWIGTYPE_p_agxRender__ConeProxy obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
