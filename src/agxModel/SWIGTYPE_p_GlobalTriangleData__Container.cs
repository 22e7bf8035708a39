/*
 * Holds one opaque native pointer in a HandleRef and hands it out for native calls.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_GlobalTriangleData__Container {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_GlobalTriangleData__Container(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_GlobalTriangleData__Container() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_GlobalTriangleData__Container obj) {
    // A null wrapper yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
