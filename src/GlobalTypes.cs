/*
 * Declares opaque handle wrappers in the global namespace. Each one holds a native pointer in a
 * HandleRef whose wrapper is the object itself, so the object stays reachable while a native call
 * runs. getCPtr and swigRelease both return that handle, or a zero handle for null, and neither
 * one frees anything.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// This type is separate from agx.SWIGTYPE_p_long and garveRia.SWIGTYPE_p_long despite the shared
/// name, so a handle only moves between them through getCPtr.
/// </summary>
public class SWIGTYPE_p_long {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_long(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_long() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_long obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_long obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This works the same way as SWIGTYPE_p_long above: it only carries a pointer, and no Dispose or
/// finalizer releases it.
/// </summary>
public class SWIGTYPE_p_std__vectorT_unsigned_long_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__vectorT_unsigned_long_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__vectorT_unsigned_long_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_unsigned_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_unsigned_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
