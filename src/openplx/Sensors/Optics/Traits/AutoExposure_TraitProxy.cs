/*
 * Presents a native auto-exposure trait object through the AutoExposure interface, forwarding
 * dynamic_range to native code and owning the native proxy when cMemoryOwn is true. Dispose and
 * the finalizer both go through Dispose(bool), which deletes the native proxy at most once and
 * zeroes the handle. asObject turns any AutoExposure back into an openplx.Core.Object via its
 * interface pointer.
 */
namespace openplx.Sensors.Optics.Traits {

using System;
using System.Runtime.InteropServices;

internal class AutoExposure_TraitProxy : AutoExposure, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  internal AutoExposure_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AutoExposure_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose keeps the native object alive for the caller who receives the
  /// returned handle; it throws if the memory is not owned.
  /// </summary>
  internal static HandleRef swigRelease(AutoExposure_TraitProxy obj) {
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

  ~AutoExposure_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after an explicit Dispose because the native side has already
    // been handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SensorsSWIGPINVOKE.delete_openplx_Sensors_Optics_Traits_AutoExposure_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native interface pointer is derived from swigCPtr.Handle on each call. Wrapping it with
  /// this keeps the proxy reachable while the pointer is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef AutoExposure.GetInterfaceCPtr() {
    return new HandleRef(this, SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_AutoExposure_TraitProxy_AutoExposure_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double dynamic_range() {
    double ret = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_AutoExposure_TraitProxy_dynamic_range(swigCPtr);
    if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(AutoExposure source) {
    IntPtr cPtr = SensorsSWIGPINVOKE.openplx_Sensors_Optics_Traits_AutoExposure_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    // A zero result can be a native error or a real null, so the pending exception is checked
    // before null is returned.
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
