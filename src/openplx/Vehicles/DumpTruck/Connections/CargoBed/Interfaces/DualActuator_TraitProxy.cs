/*
 * Wraps a native object that exposes the DualActuator interface, keeping a native handle and a
 * flag that says whether this wrapper must delete that object. Every accessor passes the handle to
 * a VehiclesSWIGPINVOKE entry point and then rethrows any exception the native side left pending.
 * Numeric accessors return doubles directly. Object accessors return null for a zero pointer and
 * otherwise wrap the pointer through CoreSWIG.CreateDowncastable. Dispose, the finalizer and
 * swigRelease share the ownership flag, so the native delete runs at most once and only while this
 * wrapper owns the memory.
 */
namespace openplx.Vehicles.DumpTruck.Connections.CargoBed.Interfaces {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

internal class DualActuator_TraitProxy : openplx.Vehicles.DumpTruck.Connections.CargoBed.Interfaces.DualActuator, IDisposable {
  /// <summary>
  /// HandleRef names this wrapper as its owner, which keeps the wrapper reachable while a native
  /// call is using the pointer. Dispose sets it back to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is the one that must delete the native object. Both Dispose and
  /// swigRelease clear it, which stops a second delete.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose or the finalizer will later delete the native object.
  /// Passing false makes this a borrowed view.
  /// </summary>
  internal DualActuator_TraitProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero HandleRef, so callers can hand a missing object to native code
  /// without checking for null themselves.
  /// </summary>
  internal static HandleRef getCPtr(DualActuator_TraitProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and leaves this wrapper empty. A null input
  /// gives a zero handle. A wrapper that does not own its memory throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(DualActuator_TraitProxy obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnBase)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes it. Clearing the flag first makes Dispose skip
      // the native delete, so the returned handle still points at a live object.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnBase = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: this runs with disposing false and only frees the native object if the wrapper
  /// still owns it.
  /// </summary>
  ~DualActuator_TraitProxy() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize is needed because cleanup has already happened, so the finalizer must not
  /// repeat it.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A repeat call finds a zero handle and does nothing. A wrapper that does not own its object
  /// only drops the handle and deletes nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the native delete, so a re-entrant or later call cannot
          // delete the same object twice.
          swigCMemOwnBase = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualActuator_TraitProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks native code for the pointer to this object's DualActuator view. It passes the raw Handle
  /// and wraps the result with this wrapper as owner. asObject uses this pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.DumpTruck.Connections.CargoBed.Interfaces.DualActuator.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualActuator_TraitProxy_DualActuator_GetInterfaceCPtr(swigCPtr.Handle)); 
  }

  /// <summary>
  /// The value is read from native code on each call and is not cached. The pending-exception check
  /// turns a native error into a .NET exception, where the double alone would hide it.
  /// </summary>
  public virtual double min_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualActuator_TraitProxy_min_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double stroke_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualActuator_TraitProxy_stroke_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double rod_diameter() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualActuator_TraitProxy_rod_diameter(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double barrel_diameter() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualActuator_TraitProxy_barrel_diameter(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer means null unless an exception is pending. Otherwise the pointer becomes a
  /// DualMate wrapper, and a second check catches errors raised while that wrapper is built.
  /// </summary>
  public virtual openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate left_lift() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualActuator_TraitProxy_left_lift(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-wrap pattern, returning the connector for the left cylinder's barrel.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.RedirectedMateConnector left_lift_barrel_axial_rotation_lock_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualActuator_TraitProxy_left_lift_barrel_axial_rotation_lock_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.RedirectedMateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.RedirectedMateConnector left_lift_rod_axial_rotation_lock_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualActuator_TraitProxy_left_lift_rod_axial_rotation_lock_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.RedirectedMateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as left_lift, but for the right cylinder.
  /// </summary>
  public virtual openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate right_lift() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualActuator_TraitProxy_right_lift(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.RedirectedMateConnector right_lift_barrel_axial_rotation_lock_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualActuator_TraitProxy_right_lift_barrel_axial_rotation_lock_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.RedirectedMateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.RedirectedMateConnector right_lift_rod_axial_rotation_lock_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualActuator_TraitProxy_right_lift_rod_axial_rotation_lock_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.RedirectedMateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the collision group as a wrapper, or null when the native pointer is zero.
  /// </summary>
  public virtual openplx.Simulation.CollisionGroup no_cargo_bed_actuator_collisions() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualActuator_TraitProxy_no_cargo_bed_actuator_collisions(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Simulation.CollisionGroup ret = CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the disabled geometry pairs through the same null-or-wrap pattern.
  /// </summary>
  public virtual openplx.Simulation.DisableCollisionPair disable_geometry_pairs() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualActuator_TraitProxy_disable_geometry_pairs(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Simulation.DisableCollisionPair ret = CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static helper that takes any DualActuator implementation, not only this proxy. It goes through
  /// the source's interface pointer, which is zero for a null source, and returns the
  /// openplx.Core.Object view of the same native object, or null.
  /// </summary>
  internal static openplx.Core.Object asObject(openplx.Vehicles.DumpTruck.Connections.CargoBed.Interfaces.DualActuator source) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_Interfaces_DualActuator_TraitProxy_asObject((source == null) ? new HandleRef(null, IntPtr.Zero) : source.GetInterfaceCPtr());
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
