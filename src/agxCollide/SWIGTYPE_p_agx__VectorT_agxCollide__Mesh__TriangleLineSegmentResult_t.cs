/*
 * Stores a native pointer to a vector of triangle/line-segment results in a HandleRef. The vector
 * is never inspected here: it can only be passed back to native functions through getCPtr or
 * swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace agxCollide {

public class SWIGTYPE_p_agx__VectorT_agxCollide__Mesh__TriangleLineSegmentResult_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second parameter has no effect.
  /// </summary>
  public SWIGTYPE_p_agx__VectorT_agxCollide__Mesh__TriangleLineSegmentResult_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__VectorT_agxCollide__Mesh__TriangleLineSegmentResult_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_agxCollide__Mesh__TriangleLineSegmentResult_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorT_agxCollide__Mesh__TriangleLineSegmentResult_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
