/*
 * Stores a native pointer in a HandleRef and never releases it, since no Dispose or finalizer
 * exists; the bool constructor argument is ignored, and getCPtr returns a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace agxRender {
public class SWIGTYPE_p_agxRender__HollowTruncatedConeProxy {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxRender__HollowTruncatedConeProxy(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxRender__HollowTruncatedConeProxy() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxRender__HollowTruncatedConeProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
