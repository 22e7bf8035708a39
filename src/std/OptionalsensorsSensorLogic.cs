/*
 * Wraps a native optional that may contain a SensorLogic, with the usual set of empty
 * construction, presence test, read and assignment. The wrapper owns or borrows the native object
 * according to a flag set at construction. That flag decides whether disposal deletes the object,
 * and swigRelease can move ownership to the caller. Each native call is followed by a
 * pending-exception check that turns native errors into managed throws.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalSensorsSensorLogic : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  public OptionalSensorsSensorLogic(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The handle keeps this wrapper alive during native calls, so the finalizer cannot delete the
    // object underneath a call in progress.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsSensorLogic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsSensorLogic obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership was cleared above, so Dispose only forgets the pointer and leaves the native
      // object to the caller.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSensorsSensorLogic() {
    // Finalization runs the same guarded cleanup, which deletes the native object only if it is
    // still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsSensorLogic(swigCPtr);
        }
        // Cleared for both owned and borrowed objects, so this wrapper cannot be used to reach the
        // object again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsSensorLogic() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsSensorLogic(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.SensorLogic value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsSensorLogic_value(swigCPtr);
    // Returns null for a zero pointer. Otherwise the pointer goes through
    // CoreSWIG.CreateDowncastable and is then cast to SensorLogic.
    openplx.Sensors.SensorLogic ret = (cPtr == IntPtr.Zero) ? null : (openplx.Sensors.SensorLogic)CoreSWIG.CreateDowncastable<openplx.Sensors.SensorLogic>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsSensorLogic_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.SensorLogic value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsSensorLogic_Set(swigCPtr, openplx.Sensors.SensorLogic.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsSensorLogic NullOpt() {
    // The wrapper owns the returned native empty optional and deletes it when disposed.
    OptionalSensorsSensorLogic ret = new OptionalSensorsSensorLogic(SensorsSWIGPINVOKE.std_OptionalSensorsSensorLogic_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
