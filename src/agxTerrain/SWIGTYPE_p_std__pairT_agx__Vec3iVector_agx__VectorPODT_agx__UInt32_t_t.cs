using System;
using System.Runtime.InteropServices;

namespace agxTerrain {

public class SWIGTYPE_p_std__pairT_agx__Vec3iVector_agx__VectorPODT_agx__UInt32_t_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_std__pairT_agx__Vec3iVector_agx__VectorPODT_agx__UInt32_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_std__pairT_agx__Vec3iVector_agx__VectorPODT_agx__UInt32_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_std__pairT_agx__Vec3iVector_agx__VectorPODT_agx__UInt32_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_std__pairT_agx__Vec3iVector_agx__VectorPODT_agx__UInt32_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
