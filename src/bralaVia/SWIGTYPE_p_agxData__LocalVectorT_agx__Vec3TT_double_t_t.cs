/*
 * Wraps an opaque native pointer in a HandleRef so other wrappers can pass it to native calls. It
 * has no Dispose or finalizer, so it never frees the memory it points at.
 */
namespace bralaVia {
  using System;
  using System.Runtime.InteropServices;

  public class SWIGTYPE_p_agxData__LocalVectorT_agx__Vec3TT_double_t_t {
    private HandleRef swigCPtr;

    /// <summary>
    /// The futureUse flag is ignored. The HandleRef names this wrapper as owner, which keeps it
    /// alive while the pointer is in a native call.
    /// </summary>
    public SWIGTYPE_p_agxData__LocalVectorT_agx__Vec3TT_double_t_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public SWIGTYPE_p_agxData__LocalVectorT_agx__Vec3TT_double_t_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    public static HandleRef getCPtr(SWIGTYPE_p_agxData__LocalVectorT_agx__Vec3TT_double_t_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// This returns the same thing as getCPtr: nothing is freed or marked released, and a null
    /// wrapper gives a zero handle.
    /// </summary>
    public static HandleRef swigRelease(SWIGTYPE_p_agxData__LocalVectorT_agx__Vec3TT_double_t_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
