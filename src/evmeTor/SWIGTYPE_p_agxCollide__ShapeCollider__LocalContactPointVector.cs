/*
 * Holds an opaque native pointer in a HandleRef so managed code can pass it back into native calls
 * without reading what it points to.
 */
namespace evmeTor {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxCollide__ShapeCollider__LocalContactPointVector {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxCollide__ShapeCollider__LocalContactPointVector(IntPtr cPtr, bool futureUse) {
    // Pairing the pointer with this keeps the wrapper reachable until a native call that uses the
    // handle returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxCollide__ShapeCollider__LocalContactPointVector() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxCollide__ShapeCollider__LocalContactPointVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxCollide__ShapeCollider__LocalContactPointVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
