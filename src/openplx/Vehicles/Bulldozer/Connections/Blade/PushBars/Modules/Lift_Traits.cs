/*
 * Declares the Lift trait as an interface, along with a proxy class that wraps a native object
 * seen only through that trait. The proxy owns or borrows its handle like the concrete wrappers,
 * but it has no base class: it implements IDisposable directly and has a finalizer. An owned
 * object can therefore be deleted when the proxy is finalized even if Dispose is never called.
 * asObject takes any Lift implementation, reaches its native object through GetInterfaceCPtr and
 * returns it as a Core.Object.
 */
namespace openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Modules {
using System;
using System.Runtime.InteropServices;

public interface Lift {
  /// <summary>
  /// Each implementer returns the pointer for its Lift view; asObject relies on this to reach the
  /// native object.
  /// </summary>
  System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double push_bar_angle();
  openplx.MachineModeling.Actuators.Linear.Base left_lift_actuator();
  openplx.MachineModeling.Actuators.Linear.Base right_lift_actuator();
}

internal class Lift_TraitProxy : Lift, global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// The proxy's only ownership flag; no base class shares it.
  /// </summary>
  private bool swigCMemOwnBase;

  internal Lift_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Lift_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same hand-off as the concrete wrappers: the flag is cleared first so Dispose keeps the native
  /// object alive, and a non-owning proxy throws.
  /// </summary>
  internal static HandleRef swigRelease(Lift_TraitProxy obj) {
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
  /// Finalizer path. disposing is false, but Dispose never reads it, so the same delete runs as for
  /// an explicit Dispose.
  /// </summary>
  ~Lift_TraitProxy() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after disposing stops the finalizer from calling Dispose again. That
  /// second call would be a no-op anyway, because the handle is already zeroed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes through the trait proxy's own native entry point, at most once under the lock.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Modules_Lift_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef Lift.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Modules_Lift_TraitProxy_Lift_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual double push_bar_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Modules_Lift_TraitProxy_push_bar_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Actuators.Linear.Base left_lift_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Modules_Lift_TraitProxy_left_lift_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Actuators.Linear.Base right_lift_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Modules_Lift_TraitProxy_right_lift_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null source maps to a zero handle. A zero result pointer maps to null; otherwise the result
  /// is wrapped as Core.Object through CreateDowncastable.
  /// </summary>
  internal static global::openplx.Core.Object asObject(Lift source) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Modules_Lift_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
    global::openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
