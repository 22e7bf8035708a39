/*
 * Represents a native optional slot for PulsedLidarLogic, created empty, tested with has_value,
 * read with value and filled with Set. Each wrapper pairs a native handle with an ownership flag.
 * Disposal deletes the native object only when that flag is set, and always zeroes the handle
 * afterwards. swigRelease transfers ownership to the caller. Native failures are reported through
 * a pending-exception slot, which is checked after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalSensorsPulsedLidarLogic : IDisposable {
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Both swigRelease and
  /// Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  public OptionalSensorsPulsedLidarLogic(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsPulsedLidarLogic obj) {
    // A null wrapper maps to a zero handle, so native calls can receive "no object".
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsPulsedLidarLogic obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing a null wrapper returns a zero handle instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSensorsPulsedLidarLogic() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes cleanup between an explicit Dispose and any other thread
    // disposing the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsPulsedLidarLogic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsPulsedLidarLogic() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsPulsedLidarLogic(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.PulsedLidarLogic value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsPulsedLidarLogic_value(swigCPtr);
    // A zero pointer from native code becomes null, so callers should check has_value or null
    // before using the result.
    openplx.Sensors.PulsedLidarLogic ret = (cPtr == IntPtr.Zero) ? null : (openplx.Sensors.PulsedLidarLogic)CoreSWIG.CreateDowncastable<openplx.Sensors.PulsedLidarLogic>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsPulsedLidarLogic_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.PulsedLidarLogic value) {
    // Passes the value's handle through getCPtr, so null becomes a zero handle.
    SensorsSWIGPINVOKE.std_OptionalSensorsPulsedLidarLogic_Set(swigCPtr, openplx.Sensors.PulsedLidarLogic.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsPulsedLidarLogic NullOpt() {
    OptionalSensorsPulsedLidarLogic ret = new OptionalSensorsPulsedLidarLogic(SensorsSWIGPINVOKE.std_OptionalSensorsPulsedLidarLogic_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
