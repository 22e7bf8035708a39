namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_garveRia__BinaryOutputViewT_agx__Vec4TT_float_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_garveRia__BinaryOutputViewT_agx__Vec4TT_float_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_garveRia__BinaryOutputViewT_agx__Vec4TT_float_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_garveRia__BinaryOutputViewT_agx__Vec4TT_float_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
