/*
 * Wraps one native pointer in a HandleRef tied to this object. getCPtr and swigRelease both return
 * that handle, or a zero handle for null, and since no ownership is tracked, nothing is ever
 * released.
 */
namespace agxControl
{
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxControl__Callback2ActionImplementationT_double_long_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxControl__Callback2ActionImplementationT_double_long_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxControl__Callback2ActionImplementationT_double_long_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxControl__Callback2ActionImplementationT_double_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same result as getCPtr, so no ownership is handed over.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_agxControl__Callback2ActionImplementationT_double_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
