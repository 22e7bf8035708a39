/*
 * Gives managed code a disposable handle to a native optional slot for an Ouster OS1 LIDAR object,
 * with every operation forwarded to a SensorsSWIGPINVOKE function specific to this type. The
 * pointer in swigCPtr and the ownership flag swigCMemOwn decide whether disposing deletes the
 * native object or only drops the reference to it. After each native call the pending-exception
 * slot is checked, so native errors reach the caller as exceptions once the call returns.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsLibraryLIDARsOusterOS1 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalSensorsLibraryLIDARsOusterOS1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsLibraryLIDARsOusterOS1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsLibraryLIDARsOusterOS1 obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its native object is refused with an
      // ApplicationException.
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

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It frees the
  /// native object when the wrapper still owns it.
  /// </summary>
  ~OptionalSensorsLibraryLIDARsOusterOS1() {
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
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsLibraryLIDARsOusterOS1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor's result is owned by this wrapper, so disposing the wrapper deletes the
  /// native optional.
  /// </summary>
  public OptionalSensorsLibraryLIDARsOusterOS1() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsLibraryLIDARsOusterOS1(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Library.LIDARs.Ouster.OS1 value() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsOusterOS1_value(swigCPtr);
    openplx.Sensors.Library.LIDARs.Ouster.OS1 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Library.LIDARs.Ouster.OS1>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsOusterOS1_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Library.LIDARs.Ouster.OS1 value) {
    // The OS1 type's own getCPtr converts the argument into its native handle before the native
    // Set call.
    SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsOusterOS1_Set(swigCPtr, openplx.Sensors.Library.LIDARs.Ouster.OS1.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsLibraryLIDARsOusterOS1 NullOpt() {
    OptionalSensorsLibraryLIDARsOusterOS1 ret = new OptionalSensorsLibraryLIDARsOusterOS1(SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsOusterOS1_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
