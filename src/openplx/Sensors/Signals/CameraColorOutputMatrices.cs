/*
 * Wraps a native camera color output matrices object behind a managed handle. It exposes six
 * accessors for named CameraColorOutputMatrix values and overrides for dynamic key access, field
 * extraction and init triggering. Every member passes swigCPtr to a native entry point in
 * SensorsSWIGPINVOKE, then rethrows any exception the native call left pending. swigCMemOwnDerived
 * decides whether disposal deletes the native object, and swigRelease hands that duty to the
 * caller.
 */
namespace openplx.Sensors.Signals {

using System;
using System.Runtime.InteropServices;

public class CameraColorOutputMatrices : openplx.Core.Object {
  /// <summary>
  /// Native pointer kept as a HandleRef so this wrapper stays reachable while a native call runs;
  /// Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is kept apart from the base class's
  /// own ownership state.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, while the derived flag
  /// follows cMemoryOwn.
  /// </summary>
  internal CameraColorOutputMatrices(IntPtr cPtr, bool cMemoryOwn) : base(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrices_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CameraColorOutputMatrices obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper does not own the memory. The flag is cleared before Dispose, so
  /// Dispose zeroes swigCPtr without deleting the native object. The handle captured beforehand is
  /// returned for the new owner. Null input gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CameraColorOutputMatrices obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serialises disposal. Clearing the flag before the delete, plus the zero-handle check,
  /// means a second Dispose deletes nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Signals_CameraColorOutputMatrices(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns.
  /// </summary>
  public CameraColorOutputMatrices() : this(SensorsSWIGPINVOKE.new_openplx_Sensors_Signals_CameraColorOutputMatrices(), true) {
    // Native errors are recorded rather than thrown across the boundary, so each call checks for
    // one and rethrows it here.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CameraColorOutputMatrix LUMINANCE_OUTPUT() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrices_LUMINANCE_OUTPUT(swigCPtr);
    // A zero pointer from native code becomes null. Each of the six accessors follows this same
    // pattern.
    CameraColorOutputMatrix ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<CameraColorOutputMatrix>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputMatrix MONO_OUTPUT() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrices_MONO_OUTPUT(swigCPtr);
    CameraColorOutputMatrix ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<CameraColorOutputMatrix>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputMatrix RGB_OUTPUT() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrices_RGB_OUTPUT(swigCPtr);
    CameraColorOutputMatrix ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<CameraColorOutputMatrix>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputMatrix BGR_OUTPUT() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrices_BGR_OUTPUT(swigCPtr);
    CameraColorOutputMatrix ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<CameraColorOutputMatrix>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputMatrix BAYER_RGGB() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrices_BAYER_RGGB(swigCPtr);
    CameraColorOutputMatrix ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<CameraColorOutputMatrix>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraColorOutputMatrix BAYER_RGBW() {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrices_BAYER_RGBW(swigCPtr);
    CameraColorOutputMatrix ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<CameraColorOutputMatrix>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Unlike args in callDynamic, value goes through Any.swigRelease instead of getCPtr.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrices_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is constructed with true as its ownership flag.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrices_getDynamic(swigCPtr, key), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle only.
    openplx.Core.Any ret = new openplx.Core.Any(SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrices_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code fills the caller's vector in place; nothing is returned.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrices_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Writes entries into the caller-supplied vector the same way.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrices_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the context handle so the native object can run its init step.
    SensorsSWIGPINVOKE.openplx_Sensors_Signals_CameraColorOutputMatrices_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
