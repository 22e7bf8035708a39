/*
 * Lets managed code create, query, fill and free a native optional of TextureMaskedDiaphragm.
 * Native calls take swigCPtr and are each followed by a SWIGPendingException check, so native
 * errors surface as managed exceptions at the call site. Lifetime follows swigCMemOwn: Dispose and
 * the finalizer delete only owned objects, and they do so under a lock. swigRelease gives up
 * ownership without deleting, for callers that take the pointer over.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalSensorsOpticsLensesTextureMaskedDiaphragm : IDisposable {
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the native address together with this wrapper. It becomes a zero handle once the wrapper
  /// is disposed.
  /// </summary>
  private HandleRef swigCPtr;

  public OptionalSensorsOpticsLensesTextureMaskedDiaphragm(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalSensorsOpticsLensesTextureMaskedDiaphragm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership check comes first. Releasing a borrowed object would hand out a pointer that
  /// this wrapper was never entitled to free.
  /// </summary>
  public static HandleRef swigRelease(OptionalSensorsOpticsLensesTextureMaskedDiaphragm obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose overwrites swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSensorsOpticsLensesTextureMaskedDiaphragm() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after disposal, so the finalizer does not run the disposal path a
    // second time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// If construction raised a native exception, it is thrown here, after the wrapper has already
  /// taken ownership of the returned pointer.
  /// </summary>
  public OptionalSensorsOpticsLensesTextureMaskedDiaphragm() : this(SensorsSWIGPINVOKE.new_std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm(), true) {
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm value() {
    IntPtr cPtr = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm_value(swigCPtr);
    // Returns null when the native call yields a zero pointer.
    openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    // Reports whether the native optional holds a value, as the native call answers it.
    bool ret = SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm_has_value(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm value) {
    SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm_Set(swigCPtr, openplx.Sensors.Optics.Lenses.TextureMaskedDiaphragm.getCPtr(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalSensorsOpticsLensesTextureMaskedDiaphragm NullOpt() {
    OptionalSensorsOpticsLensesTextureMaskedDiaphragm ret = new OptionalSensorsOpticsLensesTextureMaskedDiaphragm(SensorsSWIGPINVOKE.std_OptionalSensorsOpticsLensesTextureMaskedDiaphragm_NullOpt(), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
