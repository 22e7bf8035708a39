/*
 * Wraps a native proxy for the WheelAxisFromUpForward trait so it can be held as a managed object,
 * and converts any implementation of the trait to a core Object. Having no managed base class, it
 * implements the full dispose pattern itself: explicit Dispose and the finalizer both route to
 * Dispose(bool), which deletes the native proxy only when owned and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Suspensions.Properties {

internal class WheelAxisFromUpForward_TraitProxy : WheelAxisFromUpForward, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// The pointer is stored as given, with no upcast, because no wrapper base class shares it.
  /// </summary>
  internal WheelAxisFromUpForward_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WheelAxisFromUpForward_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(WheelAxisFromUpForward_TraitProxy obj) {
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

  ~WheelAxisFromUpForward_TraitProxy() {
    // Passing false makes no difference here, because Dispose(bool) ignores the flag and frees
    // owned native memory on both paths.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization stops the finalizer from running Dispose again after an explicit
    // disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Suspensions_Properties_WheelAxisFromUpForward_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef WheelAxisFromUpForward.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_Properties_WheelAxisFromUpForward_TraitProxy_WheelAxisFromUpForward_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public WheelAxisFromUpForward_TraitProxy() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Suspensions_Properties_WheelAxisFromUpForward_TraitProxy(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts any implementation of the interface and uses its interface pointer; a null source is
  /// sent as a zero handle. A zero result returns null after the exception check, and any other
  /// result is wrapped as a core Object.
  /// </summary>
  internal static openplx.Core.Object asObject(WheelAxisFromUpForward source) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Suspensions_Properties_WheelAxisFromUpForward_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
