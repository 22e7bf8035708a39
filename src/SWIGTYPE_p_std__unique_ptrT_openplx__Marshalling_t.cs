using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native nested marshalling slot (Marshalling.get_or_add_nested_marshalling).
/// </summary>
public class SWIGTYPE_p_std__unique_ptrT_openplx__Marshalling_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__unique_ptrT_openplx__Marshalling_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__unique_ptrT_openplx__Marshalling_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__unique_ptrT_openplx__Marshalling_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
