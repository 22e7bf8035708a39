/*
 * Wraps a native container for a gyroscope logic object through a pointer. Managed code can check
 * has_value, retrieve value, assign with Set, or create an empty one with NullOpt. Every call
 * forwards swigCPtr to SensorsSWIGPINVOKE and then rethrows any exception the native code recorded
 * as pending. Native memory is freed once by Dispose or the finalizer when this wrapper owns it,
 * and swigRelease moves that ownership to the caller.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsGyroscopeLogic : IDisposable {
  /// <summary>
  /// This handle is passed to every native call. HandleRef keeps this wrapper alive until each call
  /// returns, and the handle becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalSensorsGyroscopeLogic(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsGyroscopeLogic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The pointer is captured before Dispose zeroes the field. Ownership is cleared first, so
  /// Dispose leaves the native object intact for the caller, who now must free it.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsGyroscopeLogic obj) {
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

  ~OptionalSensorsGyroscopeLogic() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // This check runs inside the lock, so concurrent Dispose and finalizer calls see one
      // consistent state. The first one deletes and zeroes the handle, and later ones skip
      // everything.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsGyroscopeLogic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsGyroscopeLogic() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsGyroscopeLogic(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.GyroscopeLogic value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeLogic_value(swigCPtr);
    // A null result with no pending exception just means no object came back. In that case value
    // returns null instead of throwing.
    if (cPtr == IntPtr.Zero && SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Sensors.GyroscopeLogic ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.GyroscopeLogic>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeLogic_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.GyroscopeLogic value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeLogic_Set(swigCPtr, openplx.Sensors.GyroscopeLogic.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsGyroscopeLogic NullOpt() {
    OptionalSensorsGyroscopeLogic ret = new OptionalSensorsGyroscopeLogic(SensorsSWIGPINVOKE.std_OptionalSensorsGyroscopeLogic_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
