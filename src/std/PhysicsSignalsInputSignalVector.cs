// A native std::vector of openplx.Physics.Signals.InputSignal, as agxopenplx.InputSignalQueue hands
// out its signals.
namespace std {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native deletion happens only inside Dispose(bool), and only while swigCMemOwn is set; every
/// other member either reads the handle or hands it over.
/// </summary>
public class PhysicsSignalsInputSignalVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public PhysicsSignalsInputSignalVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PhysicsSignalsInputSignalVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(PhysicsSignalsInputSignalVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the following Dispose into a handle reset without a native
      // delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PhysicsSignalsInputSignalVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed explicitly the finalizer is no longer needed, since it would find a zero
    // handle anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if that call throws, the vector is
          // not deleted a second time.
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsInputSignalVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
