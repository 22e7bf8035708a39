/*
 * Gives managed access to a native power-angle ripper trait through the
 * DualActuatorsPowerAngleRipper interface, for when only a native pointer is at hand. With no
 * managed base class, it has its own finalizer and public Dispose, and both lead into
 * Dispose(bool). That method deletes the native object only while swigCMemOwnBase is set, then
 * zeroes the handle. The ripper and ripper_connection accessors return null for a zero pointer
 * after checking for a pending native error. asObject turns any implementer of the interface into
 * a Core.Object view through its interface pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Bulldozer.Traits {
internal class DualActuatorsPowerAngleRipper_TraitProxy : DualActuatorsPowerAngleRipper, IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// This flag starts as cMemoryOwn and is cleared by swigRelease or by the first owning Dispose,
  /// so the native delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal DualActuatorsPowerAngleRipper_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DualActuatorsPowerAngleRipper_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DualActuatorsPowerAngleRipper_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~DualActuatorsPowerAngleRipper_TraitProxy() {
    // On the finalizer path disposing is false, but Dispose(bool) never reads it, so finalization
    // frees the same native object that explicit disposal would.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is skipped, because the native object has already
    // been dealt with.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Traits_DualActuatorsPowerAngleRipper_TraitProxy(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls, including one from the finalizer, do
        // nothing.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef DualActuatorsPowerAngleRipper.GetInterfaceCPtr() {
    // Turns the raw handle into the pointer that native code expects for this trait interface.
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Traits_DualActuatorsPowerAngleRipper_TraitProxy_DualActuatorsPowerAngleRipper_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Vehicles.Ripper.PowerAngle.DualLiftDualPitchActuated ripper() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Traits_DualActuatorsPowerAngleRipper_TraitProxy_ripper(swigCPtr);
    if(cPtr == global::System.IntPtr.Zero) {
        if(VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
    }
    openplx.Vehicles.Ripper.PowerAngle.DualLiftDualPitchActuated ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.PowerAngle.DualLiftDualPitchActuated>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Vehicles.Ripper.Connections.PowerAngle.DualLiftDualPitchActuated ripper_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Traits_DualActuatorsPowerAngleRipper_TraitProxy_ripper_connection(swigCPtr);
    if(cPtr == global::System.IntPtr.Zero) {
        if(VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
    }
    openplx.Vehicles.Ripper.Connections.PowerAngle.DualLiftDualPitchActuated ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.Connections.PowerAngle.DualLiftDualPitchActuated>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(DualActuatorsPowerAngleRipper source) {
    // The source can be any implementer of the interface, not only this proxy, because only its
    // GetInterfaceCPtr result is used; a null source becomes a zero handle.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Traits_DualActuatorsPowerAngleRipper_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    if(cPtr == global::System.IntPtr.Zero) {
        if(VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
    }
    openplx.Core.Object ret = CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
