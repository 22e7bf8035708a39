/*
 * Wraps a raw native pointer in a HandleRef so it can travel through interop calls. Both static
 * helpers return the stored handle, or a zero handle for null.
 */
namespace agxRender {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxRender__RigidBodyBatchRenderProxy {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxRender__RigidBodyBatchRenderProxy(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxRender__RigidBodyBatchRenderProxy() {
    // Default construction gives a zero pointer and no wrapper.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxRender__RigidBodyBatchRenderProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxRender__RigidBodyBatchRenderProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
