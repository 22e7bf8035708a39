/*
 * Wraps an opaque native pointer in a HandleRef so it can be passed back to native code. The
 * managed side cannot read its elements, and the pointer is never freed here.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class SWIGTYPE_p_std__vectorT_std__arrayT_agxModel__DSurfaceVertexElement_3u_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__vectorT_std__arrayT_agxModel__DSurfaceVertexElement_3u_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__vectorT_std__arrayT_agxModel__DSurfaceVertexElement_3u_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero handle instead of throwing, so absent arguments pass through as a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__arrayT_agxModel__DSurfaceVertexElement_3u_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__arrayT_agxModel__DSurfaceVertexElement_3u_t_t obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
