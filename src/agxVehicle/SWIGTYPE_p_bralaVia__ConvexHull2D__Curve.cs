/*
 * Gives a native address its own managed type so it can flow through interop calls as a HandleRef.
 * There is no finalizer or Dispose, so this wrapper never releases the native object.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_bralaVia__ConvexHull2D__Curve {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_bralaVia__ConvexHull2D__Curve(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_bralaVia__ConvexHull2D__Curve() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_bralaVia__ConvexHull2D__Curve obj) {
    // Null maps to a handle holding IntPtr.Zero rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_bralaVia__ConvexHull2D__Curve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
