/*
 * Wraps an opaque unmanaged pointer in a HandleRef for native calls, and the wrapper never frees
 * the pointer it holds.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class SWIGTYPE_p_Job__Delegate {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_Job__Delegate(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_Job__Delegate() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_Job__Delegate obj) {
    // A null wrapper maps to a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
