/*
 * Carries a native pointer as an opaque HandleRef and offers no way to read or change what it
 * points at. Lifetime stays with the native side, because the wrapper never deletes anything.
 */
namespace bralaVia {
  using System;
  using System.Runtime.InteropServices;

  public class SWIGTYPE_p_agx__HashVectorT_size_t_agx__Vec3TT_double_t_agx__HashFnT_size_t_t_t {
    private HandleRef swigCPtr;

    /// <summary>
    /// The second argument is unused. Any pointer, including zero, is stored as given.
    /// </summary>
    public SWIGTYPE_p_agx__HashVectorT_size_t_agx__Vec3TT_double_t_agx__HashFnT_size_t_t_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// The parameterless form holds a zero handle with no owner, the same value getCPtr returns for
    /// null.
    /// </summary>
    public SWIGTYPE_p_agx__HashVectorT_size_t_agx__Vec3TT_double_t_agx__HashFnT_size_t_t_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    public static HandleRef getCPtr(SWIGTYPE_p_agx__HashVectorT_size_t_agx__Vec3TT_double_t_agx__HashFnT_size_t_t_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// This returns the stored handle without giving up ownership, so the caller gets exactly what
    /// getCPtr would give.
    /// </summary>
    public static HandleRef swigRelease(SWIGTYPE_p_agx__HashVectorT_size_t_agx__Vec3TT_double_t_agx__HashFnT_size_t_t_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
