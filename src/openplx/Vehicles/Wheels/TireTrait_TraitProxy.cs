/*
 * Exposes a native object through the TireTrait interface, so managed code can read a tire's
 * radii, width, rotational axis and connector. It has no wrapper base class and handles its whole
 * disposal path itself: an explicit Dispose, a finalizer fallback, and an ownership flag that
 * swigRelease clears. Each accessor forwards the handle to native code and rethrows any pending
 * native exception. Returned pointers become wrappers, or null for a zero pointer.
 */
namespace openplx.Vehicles.Wheels {
using System;
using System.Runtime.InteropServices;

internal class TireTrait_TraitProxy : TireTrait, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native object; it is cleared by swigRelease or by the
  /// first deleting Dispose.
  /// </summary>
  private bool swigCMemOwnBase;

  internal TireTrait_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    
  }

  internal static HandleRef getCPtr(TireTrait_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(TireTrait_TraitProxy obj) {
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
  /// Finalizer fallback for wrappers never disposed explicitly. It passes false, though
  /// Dispose(bool) treats both values the same way.
  /// </summary>
  ~TireTrait_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after explicit disposal stops the finalizer from running Dispose
    // again on an already zeroed handle.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Wheels_TireTrait_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef TireTrait.GetInterfaceCPtr() {
    // Converts the stored handle to the native interface pointer on every call. The HandleRef
    // wraps this proxy, keeping it from being collected while the pointer is in use.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_TireTrait_TraitProxy_TireTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double outer_radius()
  {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_TireTrait_TraitProxy_outer_radius(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double inner_radius()
  {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_TireTrait_TraitProxy_inner_radius(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double width()
  {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_TireTrait_TraitProxy_width(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Math.Vec3 rotational_axis()
  {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_TireTrait_TraitProxy_rotational_axis(swigCPtr);
    openplx.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Math.Vec3)global::CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector connector()
  {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_TireTrait_TraitProxy_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics3D.Interactions.MateConnector)global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static openplx.Core.Object asObject(TireTrait source)
  {
    // Accepts any TireTrait, not only this proxy, by asking it for its interface pointer. A null
    // source sends a zero handle, and a zero result comes back as null.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Wheels_TireTrait_TraitProxy_asObject(((global::System.Runtime.InteropServices.HandleRef)((source != null) ? source.GetInterfaceCPtr() : new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero))));
    openplx.Core.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Core.Object)global::CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
