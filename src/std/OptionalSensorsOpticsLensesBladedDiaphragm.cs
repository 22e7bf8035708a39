/*
 * Wraps a native optional that holds a BladedDiaphragm in a disposable managed object. Every
 * method passes swigCPtr to a SensorsSWIGPINVOKE entry point, then rethrows any exception the
 * native side left pending. swigCMemOwn decides whether Dispose deletes the native object, whether
 * Dispose is called directly or from the finalizer. swigRelease hands that duty to the caller
 * instead. After disposal the handle is zero, so any later call passes a null pointer.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalSensorsOpticsLensesBladedDiaphragm : IDisposable {
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  public OptionalSensorsOpticsLensesBladedDiaphragm(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable until each native call that uses the handle returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsOpticsLensesBladedDiaphragm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper. It throws if the wrapper does not own the object.
  /// Otherwise it copies the handle and clears the flag, so Dispose zeroes the handle without
  /// deleting, and returns the copy. A null argument gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsOpticsLensesBladedDiaphragm obj) {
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

  ~OptionalSensorsOpticsLensesBladedDiaphragm() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a direct Dispose and a finalizer run from deleting the same object together.
    // A zero handle makes any repeat call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsOpticsLensesBladedDiaphragm(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsOpticsLensesBladedDiaphragm() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsOpticsLensesBladedDiaphragm(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Optics.Lenses.BladedDiaphragm value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesBladedDiaphragm_value(swigCPtr);
    // A zero native pointer gives null, so no wrapper is built.
    openplx.Sensors.Optics.Lenses.BladedDiaphragm ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.Lenses.BladedDiaphragm>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesBladedDiaphragm_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Optics.Lenses.BladedDiaphragm value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesBladedDiaphragm_Set(swigCPtr, openplx.Sensors.Optics.Lenses.BladedDiaphragm.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsOpticsLensesBladedDiaphragm NullOpt() {
    OptionalSensorsOpticsLensesBladedDiaphragm ret = new OptionalSensorsOpticsLensesBladedDiaphragm(SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesBladedDiaphragm_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
