/*
 * Holds a native optional that may contain an Ouster OS0 LIDAR object from
 * openplx.Sensors.Library.LIDARs.Ouster, reached only through SensorsSWIGPINVOKE entry points
 * named for this type. Instances come from the default constructor, from NullOpt, or from the
 * pointer constructor, and the first two always own the native object they wrap. value, has_value
 * and Set pass swigCPtr to native code and then turn any pending native error into a thrown
 * exception.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsLibraryLIDARsOusterOS0 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the native object is left for
  /// something else to free.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalSensorsLibraryLIDARsOusterOS0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsLibraryLIDARsOusterOS0 obj) {
    // A null wrapper yields a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsLibraryLIDARsOusterOS0 obj) {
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

  ~OptionalSensorsLibraryLIDARsOusterOS0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated Dispose
      // calls do nothing. This includes the finalizer running after an explicit Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second pass cannot delete the same
          // object twice.
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsLibraryLIDARsOusterOS0(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsLibraryLIDARsOusterOS0() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsLibraryLIDARsOusterOS0(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Library.LIDARs.Ouster.OS0 value() {
    global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsOusterOS0_value(swigCPtr);
    // A zero pointer from native code comes back as null; any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable.
    openplx.Sensors.Library.LIDARs.Ouster.OS0 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Library.LIDARs.Ouster.OS0>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsOusterOS0_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Library.LIDARs.Ouster.OS0 value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsOusterOS0_Set(swigCPtr, openplx.Sensors.Library.LIDARs.Ouster.OS0.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsLibraryLIDARsOusterOS0 NullOpt() {
    OptionalSensorsLibraryLIDARsOusterOS0 ret = new OptionalSensorsLibraryLIDARsOusterOS0(SensorsSWIGPINVOKE.std_OptionalSensorsLibraryLIDARsOusterOS0_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
