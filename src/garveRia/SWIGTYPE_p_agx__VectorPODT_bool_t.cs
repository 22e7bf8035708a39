/*
 * Holds an opaque native address and exposes it only through getCPtr.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__VectorPODT_bool_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorPODT_bool_t(IntPtr cPtr, bool futureUse) {
    // cPtr is stored unchecked, so IntPtr.Zero is accepted as is.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorPODT_bool_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorPODT_bool_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
