/*
 * Lets managed code hold a native object known only through its front-suspension-steering trait,
 * wrapping one native pointer with a single ownership flag and no managed base class. Because no
 * base supplies a finalizer, it has its own, and both disposal paths meet in Dispose(bool). The
 * static asObject turns any implementer of the interface, proxy or full vehicle wrapper, into an
 * openplx.Core.Object by way of its interface pointer.
 */
namespace openplx.Vehicles.FourWheels.Properties {

using System;
using System.Runtime.InteropServices;

internal class FrontSuspensionSteering_TraitProxy : openplx.Vehicles.FourWheels.Properties.FrontSuspensionSteering, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// The only constructor; instances come from code inside the assembly that has a native pointer,
  /// with cMemoryOwn telling whether to delete it.
  /// </summary>
  internal FrontSuspensionSteering_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FrontSuspensionSteering_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same release rule as the vehicle wrappers: throws unless owned, clears ownership, disposes,
  /// and returns the handle captured before disposal.
  /// </summary>
  internal static HandleRef swigRelease(FrontSuspensionSteering_TraitProxy obj) {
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

  /// <summary>
  /// Runs for a proxy that was never disposed; disposing is false, and only the native delete runs.
  /// </summary>
  ~FrontSuspensionSteering_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer would only repeat a no-op, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// lock(this) keeps a finalizer and an explicit Dispose from both deleting the native proxy.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_FourWheels_Properties_FrontSuspensionSteering_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef FrontSuspensionSteering.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Properties_FrontSuspensionSteering_TraitProxy_FrontSuspensionSteering_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Vehicles.Steering.Base steering() {
    // Returns null for a zero pointer unless a native error is pending.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Properties_FrontSuspensionSteering_TraitProxy_steering(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Steering.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null source passes a zero handle; otherwise source.GetInterfaceCPtr supplies the trait view,
  /// so a FrontWheelDrive works here as well as a proxy.
  /// </summary>
  internal static openplx.Core.Object asObject(openplx.Vehicles.FourWheels.Properties.FrontSuspensionSteering source) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_FourWheels_Properties_FrontSuspensionSteering_TraitProxy_asObject(source == null ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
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
