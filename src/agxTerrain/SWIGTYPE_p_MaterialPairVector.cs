/*
 * Passes a native material-pair container pointer through managed code without knowing its layout.
 * The parameterless constructor yields a zero pointer, and getCPtr also returns a zero pointer for
 * a null wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

public class SWIGTYPE_p_MaterialPairVector {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_MaterialPairVector(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_MaterialPairVector() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_MaterialPairVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_MaterialPairVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
