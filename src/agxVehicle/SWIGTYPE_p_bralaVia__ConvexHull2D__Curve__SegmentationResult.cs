/*
 * Wraps a native address for interop. Construction fixes the pointer, and getCPtr or swigRelease
 * read it back as a HandleRef whose wrapper is this object.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_bralaVia__ConvexHull2D__Curve__SegmentationResult {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_bralaVia__ConvexHull2D__Curve__SegmentationResult(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a handle of zero with no wrapper object, the same value getCPtr(null) returns.
  /// </summary>
  public SWIGTYPE_p_bralaVia__ConvexHull2D__Curve__SegmentationResult() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_bralaVia__ConvexHull2D__Curve__SegmentationResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_bralaVia__ConvexHull2D__Curve__SegmentationResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
