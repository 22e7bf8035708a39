/*
 * Carries an opaque native address for native code; the handle is set once at construction.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__VectorPODT_agxModel__TriangleData_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorPODT_agxModel__TriangleData_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorPODT_agxModel__TriangleData_t() {
    // Default instances hold a zero pointer with no wrapper, the same as getCPtr returns for null.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorPODT_agxModel__TriangleData_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
