/*
 * Opaque holder for a native pointer, passed to native code only through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class SWIGTYPE_p_MergeSplitThreshold {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_MergeSplitThreshold(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_MergeSplitThreshold() {
    // Parameterless construction leaves the handle at zero with no owning object.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_MergeSplitThreshold obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
