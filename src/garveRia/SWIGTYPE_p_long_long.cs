namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_long_long {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_long_long(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_long_long() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_long_long obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
