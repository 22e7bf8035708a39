/*
 * Lets managed code use a native fixed-mount, single-actuator ripper trait through the
 * SingleActuatorFixedMountRipper interface when only a raw pointer is available. The stored
 * HandleRef and the ownership flag together decide cleanup: Dispose(bool), reached from the
 * finalizer or from the public Dispose, deletes the native object once while the proxy owns it and
 * then zeroes the handle. swigRelease moves ownership out by clearing the flag before disposing.
 * The two accessors give the fixed-mount ripper and its connection, or null for a zero native
 * pointer, and asObject returns a Core.Object view of any implementer.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Bulldozer.Traits {
internal class SingleActuatorFixedMountRipper_TraitProxy : SingleActuatorFixedMountRipper, IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Cleared either by swigRelease, which gives ownership away, or by the first Dispose that
  /// deletes the object.
  /// </summary>
  private bool swigCMemOwnBase;

  internal SingleActuatorFixedMountRipper_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SingleActuatorFixedMountRipper_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SingleActuatorFixedMountRipper_TraitProxy obj) {
    if (obj != null) {
      // A proxy that does not own its native object cannot transfer it, so the call throws and
      // returns no pointer.
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      // Dispose sees the flag already cleared, so it leaves the native object alive for whoever
      // receives the returned handle.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~SingleActuatorFixedMountRipper_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization means the finalizer will not run Dispose(false) again for an object
    // that has already been released.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Traits_SingleActuatorFixedMountRipper_TraitProxy(swigCPtr);
        }
        // After this reset, every accessor passes a zero handle to native code, and a repeat
        // Dispose finds nothing to do.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef SingleActuatorFixedMountRipper.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Traits_SingleActuatorFixedMountRipper_TraitProxy_SingleActuatorFixedMountRipper_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.Vehicles.Ripper.FixedMount.SingleActuator ripper() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Traits_SingleActuatorFixedMountRipper_TraitProxy_ripper(swigCPtr);
    if(cPtr == global::System.IntPtr.Zero) {
        if(VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
    }
    openplx.Vehicles.Ripper.FixedMount.SingleActuator ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.FixedMount.SingleActuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Vehicles.Ripper.Connections.FixedMount.SingleActuator ripper_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Traits_SingleActuatorFixedMountRipper_TraitProxy_ripper_connection(swigCPtr);
    if(cPtr == global::System.IntPtr.Zero) {
        if(VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
    }
    openplx.Vehicles.Ripper.Connections.FixedMount.SingleActuator ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.Connections.FixedMount.SingleActuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(SingleActuatorFixedMountRipper source) {
    // Only the interface pointer of the source is used, so an implementer other than this proxy
    // works too, and null maps to a zero handle.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Traits_SingleActuatorFixedMountRipper_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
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
