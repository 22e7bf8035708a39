using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a native set of model declarations, filled by ModelDeclaration.collectTraits and WithType.collectTraits.
/// </summary>
public class SWIGTYPE_p_std__unordered_setT_std__shared_ptrT_openplx__ModelDeclaration_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__unordered_setT_std__shared_ptrT_openplx__ModelDeclaration_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__unordered_setT_std__shared_ptrT_openplx__ModelDeclaration_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__unordered_setT_std__shared_ptrT_openplx__ModelDeclaration_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
