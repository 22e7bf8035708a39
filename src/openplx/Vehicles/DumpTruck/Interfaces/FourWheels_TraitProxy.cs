/*
 * Wraps a native FourWheels trait object behind the managed FourWheels interface and forwards each
 * accessor to a matching VehiclesSWIGPINVOKE entry point. Each accessor turns the native pointer
 * it gets back into a managed object through CoreSWIG.CreateDowncastable, or into null when the
 * pointer is zero. It then rethrows any exception the native side left pending. One ownership flag
 * is read by Dispose, the finalizer and swigRelease, so the native object is deleted at most once
 * and only while this wrapper owns it. After disposal or release the stored handle is zero.
 */
using System;
using System.Runtime.InteropServices;


using agx;
// using agx.alpha; (no such namespace)

namespace openplx.Vehicles.DumpTruck.Interfaces {
using System;
using System.Runtime.InteropServices;

internal class FourWheels_TraitProxy : FourWheels, IDisposable {
  /// <summary>
  /// Pointer to the native object. The HandleRef names this wrapper so it stays reachable until
  /// each native call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose and swigRelease both clear it.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Pass true for cMemoryOwn only when nothing else will free the native object, because disposal
  /// then deletes it.
  /// </summary>
  internal FourWheels_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal
  static HandleRef getCPtr(FourWheels_TraitProxy obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  internal
  static HandleRef swigRelease(FourWheels_TraitProxy obj) {
    if (obj != null) {
      // Handing out a pointer this wrapper does not own would give the caller ownership it cannot
      // hold, so the call is refused.
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose zero the handle without deleting anything. For
      // example, an owned wrapper holding handle H returns H, and afterwards it holds zero while
      // the caller is responsible for H.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization. It frees a
  /// native object that is still owned.
  /// </summary>
  ~ FourWheels_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so it is removed from
    // finalization.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, which makes repeated
      // Dispose calls no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Interfaces_FourWheels_TraitProxy(swigCPtr);
        }
        // The handle is zeroed even when it is not owned, so later calls pass a null pointer
        // rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef FourWheels.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_FourWheels_TraitProxy_FourWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

public virtual openplx.Vehicles.Wheels.Base left_front_wheel() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_FourWheels_TraitProxy_left_front_wheel(swigCPtr);
    // A zero pointer yields null and creates no wrapper.
    openplx.Vehicles.Wheels.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Base>(cPtr);
    // A failure in the native call is recorded as a pending exception rather than thrown, so it is
    // checked after every call and rethrown here. Every accessor below repeats this pattern.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual openplx.Vehicles.Wheels.Base right_front_wheel() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_FourWheels_TraitProxy_right_front_wheel(swigCPtr);
    openplx.Vehicles.Wheels.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual openplx.Vehicles.Wheels.Base left_rear_wheel() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_FourWheels_TraitProxy_left_rear_wheel(swigCPtr);
    openplx.Vehicles.Wheels.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual openplx.Vehicles.Wheels.Base right_rear_wheel() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_FourWheels_TraitProxy_right_rear_wheel(swigCPtr);
    openplx.Vehicles.Wheels.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Axles come back as generic Primitive.Base components. The collision groups and the disable pair
/// below follow the same pointer-to-wrapper path as the wheels.
/// </summary>
public virtual openplx.MachineModeling.Components.Primitive.Base front_wheel_axle() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_FourWheels_TraitProxy_front_wheel_axle(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual openplx.MachineModeling.Components.Primitive.Base rear_wheel_axle() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_FourWheels_TraitProxy_rear_wheel_axle(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual openplx.Simulation.CollisionGroup axle_collision_group() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_FourWheels_TraitProxy_axle_collision_group(swigCPtr);
    openplx.Simulation.CollisionGroup ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual openplx.Simulation.CollisionGroup wheel_collision_group() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_FourWheels_TraitProxy_wheel_collision_group(swigCPtr);
    openplx.Simulation.CollisionGroup ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual openplx.Simulation.DisableCollisionPair disable_axle_wheel_collisions() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_FourWheels_TraitProxy_disable_axle_wheel_collisions(swigCPtr);
    openplx.Simulation.DisableCollisionPair ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal
static openplx.Core.Object asObject(FourWheels source) {
    // Takes the interface rather than this proxy type and calls GetInterfaceCPtr on whatever
    // FourWheels implementation is passed. A null source sends a zero handle, and a zero result
    // returns null.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_FourWheels_TraitProxy_asObject((source != null) ? source.GetInterfaceCPtr() : new HandleRef(null, IntPtr.Zero));
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
