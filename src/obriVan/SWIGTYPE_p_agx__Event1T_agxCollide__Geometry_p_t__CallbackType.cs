/*
 * Keeps a native pointer in a HandleRef and returns it for interop calls, mapping a null wrapper
 * to a zero handle; the type offers no operations of its own.
 */
namespace obriVan {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__Event1T_agxCollide__Geometry_p_t__CallbackType {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__Event1T_agxCollide__Geometry_p_t__CallbackType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__Event1T_agxCollide__Geometry_p_t__CallbackType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__Event1T_agxCollide__Geometry_p_t__CallbackType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__Event1T_agxCollide__Geometry_p_t__CallbackType obj) {
    // Returns the same handle as getCPtr and leaves the stored pointer as it is.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
