/*
 * Wraps a native optional that may hold a HorizontalSweepRaySource in a disposable C# object,
 * passing each call through SensorsSWIGPINVOKE. A HandleRef ties the native pointer to this
 * wrapper, and swigCMemOwn decides whether disposal deletes the native object. After each native
 * call, any pending exception recorded on the native side is rethrown in C#.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalSensorsOpticsHorizontalSweepRaySource : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; it is cleared before
  /// deletion or release, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalSensorsOpticsHorizontalSweepRaySource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsOpticsHorizontalSweepRaySource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller: the flag is cleared before Dispose so the native object
  /// survives, then the old pointer is returned; throws if this wrapper never owned it.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsOpticsHorizontalSweepRaySource obj) {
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

  ~OptionalSensorsOpticsHorizontalSweepRaySource() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps concurrent Dispose calls from deleting the same native object twice; zeroing
    // the handle afterwards makes repeated calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsOpticsHorizontalSweepRaySource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsOpticsHorizontalSweepRaySource() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsOpticsHorizontalSweepRaySource(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Optics.HorizontalSweepRaySource value() {
    IntPtr tmp = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsHorizontalSweepRaySource_value(swigCPtr);
    // A zero native pointer gives null rather than a wrapper.
    openplx.Sensors.Optics.HorizontalSweepRaySource ret = (tmp == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.HorizontalSweepRaySource>(tmp);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsHorizontalSweepRaySource_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Optics.HorizontalSweepRaySource value) {
    // A null value is passed to the native Set as a zero handle.
    SensorsSWIGPINVOKE.std_OptionalSensorsOpticsHorizontalSweepRaySource_Set(swigCPtr, openplx.Sensors.Optics.HorizontalSweepRaySource.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsOpticsHorizontalSweepRaySource NullOpt() {
    // The returned wrapper owns the new native object and deletes it when disposed.
    OptionalSensorsOpticsHorizontalSweepRaySource ret = new OptionalSensorsOpticsHorizontalSweepRaySource(SensorsSWIGPINVOKE.std_OptionalSensorsOpticsHorizontalSweepRaySource_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
