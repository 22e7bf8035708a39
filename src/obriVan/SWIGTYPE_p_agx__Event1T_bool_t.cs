/*
 * Wraps a native pointer in a HandleRef for passing to unmanaged code; the wrapper neither owns
 * nor frees the pointed-to object.
 */
namespace obriVan {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__Event1T_bool_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__Event1T_bool_t(IntPtr cPtr, bool futureUse) {
    // The second argument has no effect on the stored handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__Event1T_bool_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__Event1T_bool_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__Event1T_bool_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
