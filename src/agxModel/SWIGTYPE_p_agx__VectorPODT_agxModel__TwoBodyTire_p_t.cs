/*
 * Holds a native pointer in a HandleRef with no methods of its own, so managed code can only carry
 * it from one native call to another.
 */
namespace agxModel
{

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__VectorPODT_agxModel__TwoBodyTire_p_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorPODT_agxModel__TwoBodyTire_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorPODT_agxModel__TwoBodyTire_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument gives a zero handle instead of a NullReferenceException, so callers can pass
  /// null straight through to native code.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorPODT_agxModel__TwoBodyTire_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorPODT_agxModel__TwoBodyTire_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
