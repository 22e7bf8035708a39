// Handle to the controller of a simulation, handed to the CallbackWrapper callbacks and to
// ScopedStepLock.
using System;
using System.Runtime.InteropServices;

namespace ralneVo {

public class SimulationController : agx.CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether this wrapper may delete the native controller; when it is false, no
  /// path in this class calls delete_SimulationController.
  /// </summary>
  public SimulationController(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SimulationController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: a non-owning wrapper throws, and null gives a zero handle. Otherwise
  /// the flag is cleared before Dispose, so the returned pointer stays alive.
  /// </summary>
  public static HandleRef swigRelease(SimulationController obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SimulationController() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already done any delete, so the finalizer is no longer needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxSDKSWIGPINVOKE.delete_SimulationController(swigCPtr);
      }
    }
  }
}

}
