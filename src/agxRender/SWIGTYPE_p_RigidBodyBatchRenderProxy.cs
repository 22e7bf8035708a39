/*
 * Holds a native pointer in a HandleRef with no ownership, finalizer or Dispose, so it only
 * carries the address; getCPtr returns a zero handle for a null wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace agxRender {
public class SWIGTYPE_p_RigidBodyBatchRenderProxy {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_RigidBodyBatchRenderProxy(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_RigidBodyBatchRenderProxy() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_RigidBodyBatchRenderProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
