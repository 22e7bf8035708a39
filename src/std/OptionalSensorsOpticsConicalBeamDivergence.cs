/*
 * Carries a native optional conical beam divergence into managed code, with operations to create
 * it default or empty, check it, fetch the held value and store a new one. Every operation hands
 * swigCPtr to a SensorsSWIGPINVOKE function. It then throws any exception the native side queued,
 * before returning. swigCMemOwn records whether this wrapper is responsible for deleting the
 * native object, and Dispose(bool) acts on it at most once.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalSensorsOpticsConicalBeamDivergence : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal detaches from the native object without deleting it, as after swigRelease
  /// or with a borrowed pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalSensorsOpticsConicalBeamDivergence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsOpticsConicalBeamDivergence obj) {
    // Gives native calls this wrapper's handle, or a zero handle when no wrapper is passed.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalSensorsOpticsConicalBeamDivergence obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // After this return the wrapper is disposed and no longer owns the pointer, so the caller
      // must see that it is freed.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSensorsOpticsConicalBeamDivergence() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the native delete is called, so a repeated Dispose cannot
        // reach this delete again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsOpticsConicalBeamDivergence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native default optional, then throws if the native constructor reported an
  /// error.
  /// </summary>
  public OptionalSensorsOpticsConicalBeamDivergence() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsOpticsConicalBeamDivergence(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Optics.ConicalBeamDivergence value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsConicalBeamDivergence_value(swigCPtr);
    // A zero native pointer gives null; otherwise CoreSWIG.CreateDowncastable supplies the managed
    // wrapper.
    openplx.Sensors.Optics.ConicalBeamDivergence ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.ConicalBeamDivergence>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsConicalBeamDivergence_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Optics.ConicalBeamDivergence value) {
    // The setter receives the value's handle from getCPtr, so the value's wrapper still controls
    // its own ownership.
    SensorsSWIGPINVOKE.std_OptionalSensorsOpticsConicalBeamDivergence_Set(swigCPtr, openplx.Sensors.Optics.ConicalBeamDivergence.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsOpticsConicalBeamDivergence NullOpt() {
    // The result owns its native empty optional and deletes it when disposed or finalized.
    OptionalSensorsOpticsConicalBeamDivergence ret = new OptionalSensorsOpticsConicalBeamDivergence(SensorsSWIGPINVOKE.std_OptionalSensorsOpticsConicalBeamDivergence_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
