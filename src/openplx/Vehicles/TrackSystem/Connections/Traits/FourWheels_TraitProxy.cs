/*
 * Gives a native four-wheel trait object a managed, disposable proxy that also serves as
 * ThreeWheels and TwoWheels. A handle and an ownership flag are its only state. The constructor
 * sets both, swigRelease transfers ownership out, and Dispose or the finalizer deletes the native
 * object only while the flag is set. The three hinge accessors and asObject wrap non-zero native
 * results with CoreSWIG.CreateDowncastable, map zero to null, and rethrow pending native
 * exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.TrackSystem.Connections.Traits {

internal class FourWheels_TraitProxy : openplx.Vehicles.TrackSystem.Connections.Traits.FourWheels, ThreeWheels, TwoWheels, global::System.IDisposable {
  /// <summary>
  /// A HandleRef pairing the native pointer with this proxy. It is reset to a zero handle when the
  /// proxy gives up the object.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native object. It is false for borrowed pointers and after a
  /// release.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Passing true for cMemoryOwn makes this proxy delete the native object on Dispose or
  /// finalization. Passing false leaves deletion to whatever owns the pointer.
  /// </summary>
  internal FourWheels_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Accepts null: a null proxy gives a zero handle. Otherwise it returns the current handle, which
  /// is zero after Dispose or swigRelease.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(FourWheels_TraitProxy obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets the caller take over the object. It throws if this proxy does not own it; otherwise it
  /// returns the handle and disposes the proxy without deleting the native object.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(FourWheels_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the following Dispose into a plain handle reset. With the
      // flag still set, the returned pointer would already be deleted.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Catches proxies that were never disposed and takes the same path as Dispose.
  /// </summary>
  ~FourWheels_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Safe to call repeatedly: the first call on an owning proxy deletes the native object, and any
  /// later call sees a zero handle and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A borrowed handle is dropped without any native call.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Connections_Traits_FourWheels_TraitProxy(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This hidden explicit member gets the pointer for the FourWheels view from its own native entry
  /// point, passing the raw handle, and wraps the result with this proxy as owner. The ThreeWheels
  /// and TwoWheels versions differ only in that entry point.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef FourWheels.GetInterfaceCPtr() {
    global::System.IntPtr ptr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_FourWheels_TraitProxy_FourWheels_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ptr); 
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef ThreeWheels.GetInterfaceCPtr() {
    global::System.IntPtr ptr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_FourWheels_TraitProxy_ThreeWheels_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ptr); 
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef TwoWheels.GetInterfaceCPtr() {
    global::System.IntPtr ptr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_FourWheels_TraitProxy_TwoWheels_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ptr); 
  }

  /// <summary>
  /// A zero result from native code becomes null, after any pending native exception is rethrown
  /// first. A non-zero pointer becomes a managed Hinge. hinge_3 and hinge_4 repeat this through
  /// their own entry points.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_2() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_FourWheels_TraitProxy_hinge_2(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    // The second check catches an exception left pending even though a pointer was returned.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_3() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_FourWheels_TraitProxy_hinge_3(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Connections.Pivot.Hinge hinge_4() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_FourWheels_TraitProxy_hinge_4(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because it is static, it works on any FourWheels implementation. The source's GetInterfaceCPtr
  /// pointer, or a zero handle for null, is passed to native code, and the result comes back as an
  /// openplx.Core.Object, or null for a zero result.
  /// </summary>
  internal static openplx.Core.Object asObject(FourWheels source) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Connections_Traits_FourWheels_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Core.Object ret = (openplx.Core.Object)global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
