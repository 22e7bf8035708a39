/*
 * Holds a native pointer as a HandleRef so it can be passed to unmanaged code, with a zero handle
 * standing in for null.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agx__NlmcpCallback {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agx__NlmcpCallback(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agx__NlmcpCallback() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agx__NlmcpCallback obj) {
    // A null wrapper gives a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
