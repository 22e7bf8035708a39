using System;
using System.Runtime.InteropServices;

namespace garveRia {
//!
/** 
This class represents the core of a raytraced scene. Sole purpose is to synchronize
scene resources between multiple \ref IRtPipelineRequest instances.
*/
public class RtSceneHandle : agx.CSBase, System.IDisposable {
  /// <summary>
  /// This class keeps its own ownership flag rather than the base's, so only this Dispose deletes
  /// the native handle.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal RtSceneHandle(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RtSceneHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RtSceneHandle() {
    Dispose(false);
  }

  //! Internal implementation of the IDisposable pattern
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  //! Internal implementation of the IDisposable pattern
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The pointer is zeroed even when it is not owned, so a disposed wrapper no longer refers to
      // native memory and later calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          garveRiaSWIGPINVOKE.delete_RtSceneHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static RtSceneHandle create() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.RtSceneHandle_create();
    // Returns null on a zero pointer. Otherwise the wrapper owns the new handle.
    RtSceneHandle ret = (cPtr == IntPtr.Zero) ? null : new RtSceneHandle(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RtSceneHandle() : this(garveRiaSWIGPINVOKE.new_RtSceneHandle(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
