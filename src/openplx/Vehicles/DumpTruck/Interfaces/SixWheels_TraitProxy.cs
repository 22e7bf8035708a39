/*
 * Wraps a native SixWheels trait object behind the managed SixWheels interface. It exposes two
 * front wheels, two pairs of rear wheels numbered _1 and _2, three axles, two collision groups and
 * one disable pair. Every accessor makes one VehiclesSWIGPINVOKE call with the stored handle. It
 * maps a zero result to null, wraps any other result through CoreSWIG.CreateDowncastable, and then
 * rethrows any pending native exception before returning. A single ownership flag links the
 * constructor, Dispose, the finalizer and swigRelease. Deletion happens only inside Dispose(bool),
 * and only while the flag is set, so the native object is never deleted twice by this wrapper.
 */
using System;
using System.Runtime.InteropServices;


using agx;
// using agx.alpha; (no such namespace)

namespace openplx.Vehicles.DumpTruck.Interfaces {
using System;
using System.Runtime.InteropServices;

internal class SixWheels_TraitProxy : SixWheels, IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, so this wrapper is not collected while a native call is
  /// using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument and cleared by the first Dispose or by swigRelease.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// The pointer is stored as given; a zero pointer produces a wrapper whose accessors pass null to
  /// native code.
  /// </summary>
  internal SixWheels_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal
  static HandleRef getCPtr(SixWheels_TraitProxy obj) {
    // Null maps to a zero handle rather than a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  internal
  static HandleRef swigRelease(SixWheels_TraitProxy obj) {
    if (obj != null) {
      // Only an owning wrapper can give its pointer away; a borrowed one throws an
      // ApplicationException.
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Turning ownership off before Dispose means Dispose only zeroes the handle. The returned
      // HandleRef still carries the old pointer, and the caller becomes its owner.
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed. Dispose(false) deletes the native object
  /// only if it is still owned.
  /// </summary>
  ~ SixWheels_TraitProxy() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit dispose keeps the finalizer from repeating work
    // that is already done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the ownership test and the handle reset happen together, so a finalizer and an
    // explicit Dispose cannot both reach the delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Interfaces_SixWheels_TraitProxy(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a disposed wrapper never keeps a stale
        // address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef SixWheels.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_SixWheels_TraitProxy_SixWheels_GetInterfaceCPtr(swigCPtr.Handle));
  }

public virtual openplx.Vehicles.Wheels.Base left_front_wheel() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_SixWheels_TraitProxy_left_front_wheel(swigCPtr);
    // No wrapper is created for a zero pointer.
    openplx.Vehicles.Wheels.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Base>(cPtr);
    // The native side leaves a failure as a pending exception; checking it right after the call
    // surfaces the failure here instead of returning a result that may not be valid.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual openplx.Vehicles.Wheels.Base right_front_wheel() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_SixWheels_TraitProxy_right_front_wheel(swigCPtr);
    openplx.Vehicles.Wheels.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Rear wheels come in two numbered sets, _1 and _2, each with a left and a right accessor, while
/// the front has a single left and right pair.
/// </summary>
public virtual openplx.Vehicles.Wheels.Base left_rear_wheel_1() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_SixWheels_TraitProxy_left_rear_wheel_1(swigCPtr);
    openplx.Vehicles.Wheels.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual openplx.Vehicles.Wheels.Base right_rear_wheel_1() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_SixWheels_TraitProxy_right_rear_wheel_1(swigCPtr);
    openplx.Vehicles.Wheels.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual openplx.Vehicles.Wheels.Base left_rear_wheel_2() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_SixWheels_TraitProxy_left_rear_wheel_2(swigCPtr);
    openplx.Vehicles.Wheels.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual openplx.Vehicles.Wheels.Base right_rear_wheel_2() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_SixWheels_TraitProxy_right_rear_wheel_2(swigCPtr);
    openplx.Vehicles.Wheels.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Wheels.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual openplx.MachineModeling.Components.Primitive.Base front_wheel_axle() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_SixWheels_TraitProxy_front_wheel_axle(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// The two rear axles are numbered to match the rear wheel sets, and like the front axle they come
/// back as Primitive.Base.
/// </summary>
public virtual openplx.MachineModeling.Components.Primitive.Base rear_wheel_axle_1() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_SixWheels_TraitProxy_rear_wheel_axle_1(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual openplx.MachineModeling.Components.Primitive.Base rear_wheel_axle_2() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_SixWheels_TraitProxy_rear_wheel_axle_2(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// The collision groups and the disable pair below follow the same call, wrap and pending-check
/// sequence as the wheels.
/// </summary>
public virtual openplx.Simulation.CollisionGroup axle_collision_group() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_SixWheels_TraitProxy_axle_collision_group(swigCPtr);
    openplx.Simulation.CollisionGroup ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual openplx.Simulation.CollisionGroup wheel_collision_group() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_SixWheels_TraitProxy_wheel_collision_group(swigCPtr);
    openplx.Simulation.CollisionGroup ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual openplx.Simulation.DisableCollisionPair disable_axle_wheel_collisions() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_SixWheels_TraitProxy_disable_axle_wheel_collisions(swigCPtr);
    openplx.Simulation.DisableCollisionPair ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal
static openplx.Core.Object asObject(SixWheels source) {
    // Works from any SixWheels implementation through its GetInterfaceCPtr. A null source sends a
    // zero handle, and a zero result gives null.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Interfaces_SixWheels_TraitProxy_asObject((source != null) ? source.GetInterfaceCPtr() : new HandleRef(null, IntPtr.Zero));
    openplx.Core.Object ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Core.Object>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
