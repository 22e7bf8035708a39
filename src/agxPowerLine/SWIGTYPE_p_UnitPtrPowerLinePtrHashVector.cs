/*
 * Carries one native pointer through managed code; no member reads, changes or frees the data it
 * points to.
 */
namespace agxPowerLine {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_UnitPtrPowerLinePtrHashVector {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_UnitPtrPowerLinePtrHashVector(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_UnitPtrPowerLinePtrHashVector() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_UnitPtrPowerLinePtrHashVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the same handle as getCPtr and leaves the stored pointer untouched, so the wrapper
  /// stays usable afterwards.
  /// </summary>
  public static HandleRef swigRelease(SWIGTYPE_p_UnitPtrPowerLinePtrHashVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
