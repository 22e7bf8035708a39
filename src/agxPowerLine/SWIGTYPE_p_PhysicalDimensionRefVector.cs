/*
 * Keeps an unmanaged address opaque: it is stored from an IntPtr and read back through getCPtr or
 * swigRelease as the HandleRef native calls take.
 */
namespace agxPowerLine {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_PhysicalDimensionRefVector {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_PhysicalDimensionRefVector(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_PhysicalDimensionRefVector() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_PhysicalDimensionRefVector obj) {
    // A null wrapper yields a zero handle, not an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_PhysicalDimensionRefVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
