/*
 * Wraps a native three-wheel connection in a managed proxy usable as both ThreeWheels and
 * TwoWheels. It holds one native pointer and an ownership flag. Dispose or the finalizer delete
 * the native object only while the flag is set, and swigRelease hands the pointer to a new owner
 * instead. The two GetInterfaceCPtr implementations each fetch the pointer for their interface,
 * while hinge_2, hinge_3 and asObject call native code, map a zero pointer to null and rethrow
 * pending native exceptions.
 */
namespace openplx.Vehicles.TrackSystem.Connections.Traits {

using System;
using System.Runtime.InteropServices;

internal class ThreeWheels_TraitProxy : ThreeWheels, TwoWheels, IDisposable {
  internal ThreeWheels_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ThreeWheels_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if the object is not owned. Otherwise it clears ownership first so the following
  /// Dispose leaves the native object alive, and returns the handle captured before Dispose zeroed
  /// it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ThreeWheels_TraitProxy obj) {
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

  ~ThreeWheels_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// lock(this) serializes explicit disposal against the finalizer. The handle is zeroed even for a
  /// non-owning proxy, so later Dispose calls return at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Connections_Traits_ThreeWheels_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef ThreeWheels.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_ThreeWheels_TraitProxy_ThreeWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Reached when the proxy is used through TwoWheels, for instance by
  /// TwoWheels_TraitProxy.asObject. It asks the native side for the TwoWheels pointer rather than
  /// reusing swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef TwoWheels.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_ThreeWheels_TraitProxy_TwoWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_2() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_ThreeWheels_TraitProxy_hinge_2(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as hinge_2 but for the third hinge: a zero native pointer gives null, and a pending
  /// native exception is thrown in place of the result.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_3() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_ThreeWheels_TraitProxy_hinge_3(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(ThreeWheels source) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_ThreeWheels_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Pointer to the native object, paired with this proxy; it holds zero after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native object; false after swigRelease.
  /// </summary>
  private bool swigCMemOwnBase;
}

}
