/*
 * Carries a native pointer inside a HandleRef so it can be passed to unmanaged code; the class has
 * no Dispose or finalizer.
 */
namespace obriVan {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_agxNet__WebSocket__ControlChannel {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_agxNet__WebSocket__ControlChannel(IntPtr cPtr, bool futureUse) {
    // The futureUse flag is ignored; making this the wrapper keeps the object reachable during a
    // call that receives the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_agxNet__WebSocket__ControlChannel() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_agxNet__WebSocket__ControlChannel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(SWIGTYPE_p_agxNet__WebSocket__ControlChannel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
