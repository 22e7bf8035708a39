/*
 * Holds an opaque native pointer with no ownership flag, Dispose or finalizer, so this class never
 * releases it. getCPtr and swigRelease both return the stored handle, or a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class SWIGTYPE_p_std__recursive_mutex {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__recursive_mutex(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__recursive_mutex() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__recursive_mutex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__recursive_mutex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
