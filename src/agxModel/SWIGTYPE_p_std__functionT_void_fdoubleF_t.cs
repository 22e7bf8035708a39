/*
 * Stores an unowned native pointer in a HandleRef for handing to native functions; nothing here
 * invokes or frees the target.
 */
using System;
using System.Runtime.InteropServices;

namespace agxModel {

public class SWIGTYPE_p_std__functionT_void_fdoubleF_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__functionT_void_fdoubleF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__functionT_void_fdoubleF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fdoubleF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// There is no ownership flag, so release just returns the stored handle, or a zero handle for
  /// null.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_std__functionT_void_fdoubleF_t obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
