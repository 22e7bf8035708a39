/*
 * Carries an opaque native pointer in a HandleRef and returns it unchanged through getCPtr and
 * swigRelease, or a zero handle for null.
 */
namespace agxModel
{

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__ref_ptrT_agxModel__Controller1D_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of a native call.
  /// </summary>
  public SWIGTYPE_p_agx__ref_ptrT_agxModel__Controller1D_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__ref_ptrT_agxModel__Controller1D_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__ref_ptrT_agxModel__Controller1D_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__ref_ptrT_agxModel__Controller1D_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
