using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native map from name to SignalInterface (openplx.Physics signal lookups).
/// </summary>
public class SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__SignalInterface_t_std__hashT_std__string_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__SignalInterface_t_std__hashT_std__string_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__SignalInterface_t_std__hashT_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__unordered_mapT_std__string_std__shared_ptrT_openplx__Physics__Signals__SignalInterface_t_std__hashT_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
