/*
 * Keeps an opaque native pointer in a HandleRef; managed code cannot read through it and only
 * hands it back to native calls.
 */
namespace agxModel
{

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a wrapper whose handle is IntPtr.Zero, the same value a null wrapper maps to.
  /// </summary>
  public SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agx__VectorT_agxModel__GlobalTriangleData_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
