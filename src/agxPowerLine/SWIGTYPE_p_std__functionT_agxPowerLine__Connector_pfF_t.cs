/*
 * Wraps one native address as an opaque handle: construction records it, and getCPtr or
 * swigRelease return it for use as a P/Invoke argument.
 */
namespace agxPowerLine {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__functionT_agxPowerLine__Connector_pfF_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Making this the owner keeps the wrapper from being collected before a native call using the
  /// handle returns.
  /// </summary>
  public SWIGTYPE_p_std__functionT_agxPowerLine__Connector_pfF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__functionT_agxPowerLine__Connector_pfF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__functionT_agxPowerLine__Connector_pfF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__functionT_agxPowerLine__Connector_pfF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
