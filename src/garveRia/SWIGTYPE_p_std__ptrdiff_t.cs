namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__ptrdiff_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__ptrdiff_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__ptrdiff_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__ptrdiff_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
