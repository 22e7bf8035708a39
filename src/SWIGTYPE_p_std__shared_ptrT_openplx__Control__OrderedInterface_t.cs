/*
 * Wraps an opaque native pointer in a HandleRef for passing to native calls; with no Dispose or
 * finalizer, dropping an instance frees nothing native.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__shared_ptrT_openplx__Control__OrderedInterface_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__shared_ptrT_openplx__Control__OrderedInterface_t(IntPtr cPtr, bool futureUse) {
    // Using this as the wrapper keeps the instance reachable while a native call holds the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__shared_ptrT_openplx__Control__OrderedInterface_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_openplx__Control__OrderedInterface_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_openplx__Control__OrderedInterface_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
