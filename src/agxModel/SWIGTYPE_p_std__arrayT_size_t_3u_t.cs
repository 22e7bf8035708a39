/*
 * Holds an opaque native pointer as a HandleRef for handing back to native calls. The class owns
 * no memory and offers no way to reach the data.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class SWIGTYPE_p_std__arrayT_size_t_3u_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__arrayT_size_t_3u_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__arrayT_size_t_3u_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__arrayT_size_t_3u_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Null gives a zero handle rather than an exception.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_std__arrayT_size_t_3u_t obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
