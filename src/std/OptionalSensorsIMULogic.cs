/*
 * Wraps a native optional that may hold an openplx.Sensors.IMULogic, exposing construction,
 * presence checks, reads and writes through SensorsSWIGPINVOKE calls on one native pointer. Each
 * wrapper stores that pointer in swigCPtr and records in swigCMemOwn whether it must delete the
 * native object. Dispose, the finalizer and swigRelease all work off these two fields. Every
 * native call is followed by a check of SWIGPendingException, so an error raised on the native
 * side is rethrown here.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsIMULogic : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. It becomes a zero handle once the wrapper is disposed or
  /// released, and later Dispose calls treat that as already done.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Passing this as the HandleRef wrapper keeps this object reachable while its pointer is in use
  /// by a native call.
  /// </summary>
  public OptionalSensorsIMULogic(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsIMULogic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsIMULogic obj) {
    if (obj != null) {
      // Ownership is cleared before Dispose so the native object is not deleted. The handle is
      // captured first because Dispose replaces swigCPtr with a zero handle.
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

  ~OptionalSensorsIMULogic() {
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
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsIMULogic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsIMULogic() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsIMULogic(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.IMULogic value() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsIMULogic_value(swigCPtr);
    openplx.Sensors.IMULogic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.IMULogic>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsIMULogic_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.IMULogic value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsIMULogic_Set(swigCPtr, openplx.Sensors.IMULogic.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsIMULogic NullOpt() {
    OptionalSensorsIMULogic ret = new OptionalSensorsIMULogic(SensorsSWIGPINVOKE.std_OptionalSensorsIMULogic_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
