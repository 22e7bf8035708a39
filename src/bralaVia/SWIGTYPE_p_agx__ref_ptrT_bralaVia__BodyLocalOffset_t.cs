/*
 * Stores a native pointer in a HandleRef purely for passing it on to native calls. The class never
 * deletes the native object, so whoever created it must manage its lifetime.
 */
namespace bralaVia {
  using System;
  using System.Runtime.InteropServices;

  public class SWIGTYPE_p_agx__ref_ptrT_bralaVia__BodyLocalOffset_t {
    private HandleRef swigCPtr;

    /// <summary>
    /// futureUse is not read. The HandleRef ties the pointer to this wrapper so it stays reachable
    /// during native calls.
    /// </summary>
    public SWIGTYPE_p_agx__ref_ptrT_bralaVia__BodyLocalOffset_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public SWIGTYPE_p_agx__ref_ptrT_bralaVia__BodyLocalOffset_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    public static HandleRef getCPtr(SWIGTYPE_p_agx__ref_ptrT_bralaVia__BodyLocalOffset_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// This behaves as getCPtr: no ownership change, zero handle on null.
    /// </summary>
    public static HandleRef swigRelease(SWIGTYPE_p_agx__ref_ptrT_bralaVia__BodyLocalOffset_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
