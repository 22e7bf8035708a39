/*
 * Opaque carrier for a native pointer to a grid-coordinate container with no managed wrapper. The
 * object owns nothing; swigRelease just returns the stored pointer and leaves the wrapper
 * untouched.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

public class SWIGTYPE_p_Grid__GridCoordVector {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_Grid__GridCoordVector(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_Grid__GridCoordVector() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_Grid__GridCoordVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_Grid__GridCoordVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
