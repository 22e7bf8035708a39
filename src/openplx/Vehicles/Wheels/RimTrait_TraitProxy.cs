/*
 * Lets C# code query a native rim object (radius, width, rotational axis, connector) and view it
 * as a core Object through a stored native handle. Each query passes the handle to a native entry
 * point, then rethrows any pending native exception before returning. An ownership flag decides
 * whether disposal deletes the native object, and swigRelease hands that ownership to the caller
 * as a raw handle. The finalizer and Dispose both go through Dispose(bool), which locks and zeroes
 * the handle, so later calls do nothing.
 */
namespace openplx.Vehicles.Wheels {

using System;
using System.Runtime.InteropServices;

internal class RimTrait_TraitProxy : RimTrait, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object when disposed; it is cleared before
  /// deletion so deletion happens at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  internal RimTrait_TraitProxy(global::System.IntPtr cPtr, bool cMemoryOwn) : base() {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of a managed
  /// NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RimTrait_TraitProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the memory isn't owned. Otherwise it clears the flag so Dispose only forgets the
  /// pointer without deleting, then returns the pointer captured beforehand.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RimTrait_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Captured first because Dispose resets swigCPtr to a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~RimTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes repeat calls harmless: a second Dispose or the finalizer after
  /// Dispose finds nothing to do, and a non-owning wrapper just drops the pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Wheels_RimTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks the native side for this object's RimTrait interface pointer, which may differ from
  /// swigCPtr. Wrapping it with this as owner keeps the wrapper alive during the call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef RimTrait.GetInterfaceCPtr() {
    global::System.Runtime.InteropServices.HandleRef ptr = new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_RimTrait_TraitProxy_RimTrait_GetInterfaceCPtr(swigCPtr.Handle));
    return ptr;
  }

  public virtual double radius() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_RimTrait_TraitProxy_radius(swigCPtr);
    // Native errors are parked as a pending exception during the call and rethrown here, after the
    // result is read.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double width() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_RimTrait_TraitProxy_width(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Math.Vec3 rotational_axis() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_RimTrait_TraitProxy_rotational_axis(swigCPtr);
    // A zero pointer becomes null; otherwise a managed Vec3 wrapper is built for the returned
    // pointer.
    global::openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_RimTrait_TraitProxy_connector(swigCPtr);
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static global::openplx.Core.Object asObject(RimTrait source) {
    // Works for any RimTrait implementer because it goes through GetInterfaceCPtr rather than
    // swigCPtr; a null source sends a zero handle.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_RimTrait_TraitProxy_asObject(source == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
