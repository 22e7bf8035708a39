/*
 * Holds an opaque native pointer in a HandleRef and offers no members that read or free what it
 * points to.
 */
namespace agx {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Event1T_agx__Task_p_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_Event1T_agx__Task_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_Event1T_agx__Task_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_Event1T_agx__Task_p_t obj) {
    // A null wrapper yields a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
