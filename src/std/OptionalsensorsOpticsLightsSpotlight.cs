/*
 * Wraps a native optional that may hold a Spotlight, so callers can create an empty one, test it
 * with has_value, read it with value and replace its contents with Set. Each instance keeps a
 * handle to the native object and a flag that says whether this wrapper must delete it. Dispose,
 * the finalizer and swigRelease all go through that flag, so the native object is deleted at most
 * once. After every native call the pending-exception slot is checked, so native errors surface as
 * managed exceptions where the call was made.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalSensorsOpticsLightsSpotlight : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  public OptionalSensorsOpticsLightsSpotlight(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the garbage collector cannot finalize the
    // wrapper while a native call is still using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsOpticsLightsSpotlight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsOpticsLightsSpotlight obj) {
    if (obj != null) {
      // Handing off a pointer this wrapper only borrows would leave two owners that could both
      // delete it, so only an owning wrapper may release.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first, so the Dispose below zeroes the handle without deleting the
      // native object, which now belongs to whoever received ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSensorsOpticsLightsSpotlight() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock lets concurrent Dispose calls see a consistent handle. After the first pass the
    // handle is zero, so any later call, including one from the finalizer, does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsOpticsLightsSpotlight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsOpticsLightsSpotlight() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsOpticsLightsSpotlight(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Optics.Lights.Spotlight value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLightsSpotlight_value(swigCPtr);
    // A zero pointer comes back as null rather than as a wrapper around nothing.
    openplx.Sensors.Optics.Lights.Spotlight ret = (cPtr == IntPtr.Zero) ? null : (openplx.Sensors.Optics.Lights.Spotlight)CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.Lights.Spotlight>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLightsSpotlight_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Optics.Lights.Spotlight value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLightsSpotlight_Set(swigCPtr, openplx.Sensors.Optics.Lights.Spotlight.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsOpticsLightsSpotlight NullOpt() {
    OptionalSensorsOpticsLightsSpotlight ret = new OptionalSensorsOpticsLightsSpotlight(SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLightsSpotlight_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
