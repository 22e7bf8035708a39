/*
 * Presents a native global-electronic-shutter trait object through the GlobalElectronicShutter
 * interface, exposing shutter_speed as a double read from native code. The wrapper owns the native
 * proxy when cMemoryOwn is true. Dispose, the finalizer and swigRelease all go through
 * Dispose(bool), which deletes at most once and then zeroes the handle.
 */
namespace openplx.Sensors.Optics.Traits {

using System;
using System.Runtime.InteropServices;

internal class GlobalElectronicShutter_TraitProxy : GlobalElectronicShutter, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal GlobalElectronicShutter_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // HandleRef ties the native pointer to this wrapper, so the GC does not collect the wrapper
    // during a P/Invoke call that uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GlobalElectronicShutter_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning proxy gives back its handle, its flag becomes false and its handle zero, so
  /// a second swigRelease on it throws.
  /// </summary>
  internal static HandleRef swigRelease(GlobalElectronicShutter_TraitProxy obj) {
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

  ~GlobalElectronicShutter_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_Traits_GlobalElectronicShutter_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef GlobalElectronicShutter.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_GlobalElectronicShutter_TraitProxy_GlobalElectronicShutter_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double shutter_speed() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_GlobalElectronicShutter_TraitProxy_shutter_speed(swigCPtr);
    // Rethrows any exception the native call left pending before the value is returned.
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(GlobalElectronicShutter source) {
    // A null source gives a zero handle; the native result decides whether null or a wrapped
    // object comes back.
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_GlobalElectronicShutter_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object result = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

}

}
