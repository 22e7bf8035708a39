/*
 * Holds a native optional of Lens behind an IDisposable wrapper. Reads and writes go straight to
 * native functions keyed by swigCPtr, each followed by a pending-exception check. The native
 * object lives until an owning wrapper is disposed or finalized, or until swigRelease passes
 * ownership to other code. A wrapper built with cMemoryOwn false never deletes anything.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalSensorsOpticsLensesLens : IDisposable {
  /// <summary>
  /// Cleared by swigRelease and by Dispose. Once false, it never becomes true again.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  public OptionalSensorsOpticsLensesLens(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the wrapper's own handle, not a copy of the native object. The result stays valid only
  /// while the wrapper is neither disposed nor released.
  /// </summary>
  public static HandleRef getCPtr(OptionalSensorsOpticsLensesLens obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsOpticsLensesLens obj) {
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

  /// <summary>
  /// The finalizer reuses the same locked disposal path as Dispose().
  /// </summary>
  ~OptionalSensorsOpticsLensesLens() {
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
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsOpticsLensesLens(swigCPtr);
        }
        // Zeroed whether or not the wrapper owned the object, so a non-owning wrapper also stops
        // pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsOpticsLensesLens() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsOpticsLensesLens(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Optics.Lenses.Lens value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesLens_value(swigCPtr);
    // A non-zero pointer is handed to CoreSWIG.CreateDowncastable to build the managed Lens
    // object. A zero pointer gives null.
    openplx.Sensors.Optics.Lenses.Lens ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.Lenses.Lens>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesLens_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call receives the value's handle through Lens.getCPtr, which gives a zero pointer
  /// for null.
  /// </summary>
  public void Set(openplx.Sensors.Optics.Lenses.Lens value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesLens_Set(swigCPtr, openplx.Sensors.Optics.Lenses.Lens.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsOpticsLensesLens NullOpt() {
    OptionalSensorsOpticsLensesLens ret = new OptionalSensorsOpticsLensesLens(SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesLens_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
