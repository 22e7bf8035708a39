/*
 * Stores an opaque native pointer in a HandleRef that other wrappers pass to native calls; it
 * holds no ownership and offers no access to the pointed-to object.
 */
namespace agxModel
{

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__ref_ptrT_agxModel__ControllerHandler__Plant_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__ref_ptrT_agxModel__ControllerHandler__Plant_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__ref_ptrT_agxModel__ControllerHandler__Plant_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// For null the result is a zero handle, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_agx__ref_ptrT_agxModel__ControllerHandler__Plant_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__ref_ptrT_agxModel__ControllerHandler__Plant_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
