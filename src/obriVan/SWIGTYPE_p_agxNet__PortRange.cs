/*
 * Passes an opaque native pointer to unmanaged code through getCPtr, which returns the stored
 * HandleRef or a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace obriVan {

public class SWIGTYPE_p_agxNet__PortRange {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxNet__PortRange(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxNet__PortRange() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxNet__PortRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
