/*
 * Lets managed code hold a native ManualExposure trait proxy and read its exposure compensation. A
 * HandleRef carries the native pointer, and a flag records whether this proxy must delete it; the
 * parameterless constructor creates the native object and sets that flag. Each native call is
 * followed by a check for a pending exception that is rethrown in managed code. asObject converts
 * any ManualExposure into an openplx.Core.Object.
 */
namespace openplx.Sensors.Optics.Traits {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using openplx.Core;
using openplx.Physics.Signals;

internal class ManualExposure_TraitProxy : openplx.Sensors.Optics.Traits.ManualExposure, System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy is responsible for the native delete. Disposal and swigRelease both clear
  /// it.
  /// </summary>
  private bool swigCMemOwnBase;

  internal ManualExposure_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ManualExposure_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Refuses to release memory it does not own. Otherwise it clears ownership, disposes without
  /// deleting, and returns the still-valid pointer.
  /// </summary>
  internal static HandleRef swigRelease(ManualExposure_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ManualExposure_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal, and the zero-handle check makes later calls no-ops. The flag is
  /// cleared before the delete so it cannot run twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_Traits_ManualExposure_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Hidden interface-pointer accessor. It calls native code with the raw handle and ties the result
/// to this proxy.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ManualExposure.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_ManualExposure_TraitProxy_ManualExposure_GetInterfaceCPtr(swigCPtr.Handle));
  }
  /// <summary>
  /// Reads the value from the native object. A native failure surfaces as a rethrown pending
  /// exception instead of the returned double.
  /// </summary>
  public virtual double exposure_compensation() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_ManualExposure_TraitProxy_exposure_compensation(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null maps to a zero handle. A zero result is null, and any other result is wrapped via
  /// CoreSWIG.CreateDowncastable.
  /// </summary>
  internal static openplx.Core.Object asObject(ManualExposure source) {
    global::System.IntPtr tmp = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_ManualExposure_TraitProxy_asObject((source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr()));
    if (tmp == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(tmp);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
