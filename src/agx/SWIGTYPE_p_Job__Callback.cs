/*
 * Wraps an opaque native pointer with no lifetime management, as no Dispose or finalizer exists.
 * The parameterless constructor gives a zero handle, and both accessors also return a zero handle
 * for null.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class SWIGTYPE_p_Job__Callback {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_Job__Callback(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_Job__Callback() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_Job__Callback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_Job__Callback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
