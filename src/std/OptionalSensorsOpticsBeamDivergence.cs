/*
 * Wraps a native optional optics beam divergence so managed code can make a default or empty one,
 * ask whether it holds a value, read that value and set a new one. The native address lives in
 * swigCPtr, and swigCMemOwn says whether this wrapper must delete it. After each native call, any
 * exception left pending by SensorsSWIGPINVOKE is thrown. Disposal, finalization and swigRelease
 * share one path that deletes at most once and then zeroes the handle.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalSensorsOpticsBeamDivergence : IDisposable {
  /// <summary>
  /// Zeroed by Dispose(bool); after that every native call made through this wrapper passes a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalSensorsOpticsBeamDivergence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsOpticsBeamDivergence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null object releases nothing and yields a zero handle; a non-owning one throws.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsOpticsBeamDivergence obj) {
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

  ~OptionalSensorsOpticsBeamDivergence() {
    Dispose(false);
  }

  /// <summary>
  /// Public disposal runs the shared cleanup and then removes this object from finalization.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Both the delete and the handle reset happen only for a nonzero handle, which makes
      // disposal idempotent.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsOpticsBeamDivergence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSensorsOpticsBeamDivergence() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsOpticsBeamDivergence(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The read result is either null, for a zero pointer, or a new managed wrapper made by
  /// CoreSWIG.CreateDowncastable.
  /// </summary>
  public openplx.Sensors.Optics.BeamDivergence value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsBeamDivergence_value(swigCPtr);
    openplx.Sensors.Optics.BeamDivergence ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.BeamDivergence>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsBeamDivergence_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Optics.BeamDivergence value) {
    // The new value reaches native code as its handle from getCPtr, with no ownership change on
    // the managed side.
    SensorsSWIGPINVOKE.std_OptionalSensorsOpticsBeamDivergence_Set(swigCPtr, openplx.Sensors.Optics.BeamDivergence.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsOpticsBeamDivergence NullOpt() {
    // A native error pending after the factory call is thrown after the owning wrapper has already
    // been created.
    OptionalSensorsOpticsBeamDivergence ret = new OptionalSensorsOpticsBeamDivergence(SensorsSWIGPINVOKE.std_OptionalSensorsOpticsBeamDivergence_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
