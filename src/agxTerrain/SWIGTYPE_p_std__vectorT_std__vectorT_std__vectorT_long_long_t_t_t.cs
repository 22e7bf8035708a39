using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

public class SWIGTYPE_p_std__vectorT_std__vectorT_std__vectorT_long_long_t_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__vectorT_std__vectorT_std__vectorT_long_long_t_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__vectorT_std__vectorT_std__vectorT_long_long_t_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_std__vectorT_long_long_t_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__vectorT_std__vectorT_long_long_t_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
