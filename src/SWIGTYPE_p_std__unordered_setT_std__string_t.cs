using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native set of strings (Object.getTraits).
/// </summary>
public class SWIGTYPE_p_std__unordered_setT_std__string_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__unordered_setT_std__string_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__unordered_setT_std__string_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__unordered_setT_std__string_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
