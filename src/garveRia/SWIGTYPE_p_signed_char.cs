namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_signed_char {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_signed_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_signed_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_signed_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
