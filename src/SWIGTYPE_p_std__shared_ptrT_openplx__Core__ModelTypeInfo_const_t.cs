using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native shared type info (Object.setTypeInfo).
/// </summary>
public class SWIGTYPE_p_std__shared_ptrT_openplx__Core__ModelTypeInfo_const_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__shared_ptrT_openplx__Core__ModelTypeInfo_const_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_openplx__Core__ModelTypeInfo_const_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_openplx__Core__ModelTypeInfo_const_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
