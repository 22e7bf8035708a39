/*
 * Wraps a native cargo-bed connection that implements both the SingleJoint and DualActuator
 * interfaces on top of Base. It keeps its own native handle and ownership flag next to the upcast
 * handle that the constructor hands to Base. On dispose it deletes its own native object first and
 * then lets Base release its handle. Accessors forward to VehiclesSWIGPINVOKE and rethrow pending
 * native exceptions. They return doubles for angles and cylinder sizes, and wrappers or null for
 * cylinders, connectors, the collision group and the disabled pairs. String-keyed dynamic access
 * and field extraction override Base and go through this class's native entry points.
 */
namespace openplx.Vehicles.DumpTruck.Connections.CargoBed {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class SingleJointDualActuator : Base, openplx.Vehicles.DumpTruck.Connections.CargoBed.Interfaces.SingleJoint, openplx.Vehicles.DumpTruck.Connections.CargoBed.Interfaces.DualActuator {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Base receives the pointer converted by the upcast entry point, always with ownership true.
  /// This class records cMemoryOwn only for its own pointer, so one native object ends up behind
  /// two handles with separate flags.
  /// </summary>
  internal SingleJointDualActuator(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero HandleRef. Otherwise the derived pointer is returned, not Base's
  /// upcast one.
  /// </summary>
  internal static HandleRef getCPtr(SingleJointDualActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same transfer as in the trait proxy, but it acts only on the derived flag and handle. Dispose
  /// then still runs Base's cleanup.
  /// </summary>
  internal static HandleRef swigRelease(SingleJointDualActuator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The derived native object is deleted only if owned, and the handle is then zeroed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock and after the derived delete, even when the handle
      // was already zero. So Base always gets a chance to release its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Gives native code the SingleJoint view of this object. The raw Handle is passed, and the
  /// result is wrapped with this instance as owner.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.DumpTruck.Connections.CargoBed.Interfaces.SingleJoint.GetInterfaceCPtr() { 
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_SingleJoint_GetInterfaceCPtr(swigCPtr.Handle)); 
  }

  /// <summary>
  /// Gives the DualActuator view, which DualActuator_TraitProxy.asObject reads through
  /// GetInterfaceCPtr.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.DumpTruck.Connections.CargoBed.Interfaces.DualActuator.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_DualActuator_GetInterfaceCPtr(swigCPtr.Handle)); 
  }

  /// <summary>
  /// the angle of the cargo bed when the actuators are at min distance
  /// </summary>
  public virtual double initial_angle() {
    // Each call reads the value again from native code, so a change made through setDynamic shows
    // up on the next read.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_initial_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// the angle of the cargo bed when the actuators are at max distance
  /// </summary>
  public virtual double max_angle() {
    // Same native read and exception check as initial_angle. The value is not cached.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_max_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// the angle of the cargo bed when the actuators are at min distance
  /// </summary>
  public virtual double min_angle() {
    // Uses the same pattern as the other angle accessors and keeps no state on the managed side.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_min_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The minimum length of the cylinders, corresponds to having the cylinder barrel fully filled with hydraulic fluid.
  /// </summary>
  public virtual double min_length() {
    // This and the next three doubles are the public members that fulfil DualActuator's numeric
    // accessors for this class.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_min_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The difference in length between the fully extended and retracted positions
  /// </summary>
  public virtual double stroke_length() {
    // Returned straight from native code, with no range check on the managed side.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_stroke_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The diameter of the rod-end of the hydraulic cylinders
  /// </summary>
  public virtual double rod_diameter() {
    // Read natively on each call. A pending native exception takes precedence over the returned
    // value.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_rod_diameter(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The diameter of the barrel of the hydraulic cylinders
  /// </summary>
  public virtual double barrel_diameter() {
    // Completes the four numeric DualActuator members. Same pattern as rod_diameter.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_barrel_diameter(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// the left cargo bed lifting cylinder
  /// </summary>
  public virtual openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate left_lift() {
    // A zero pointer gives null unless an exception is pending. Otherwise the pointer is wrapped,
    // and a second check catches errors raised while the wrapper is built.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_left_lift(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connector tied to the left cylinder's barrel, returned through the same null-or-wrap pattern.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.RedirectedMateConnector left_lift_barrel_axial_rotation_lock_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_left_lift_barrel_axial_rotation_lock_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.RedirectedMateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the barrel connector, but for the left cylinder's rod.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.RedirectedMateConnector left_lift_rod_axial_rotation_lock_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_left_lift_rod_axial_rotation_lock_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.RedirectedMateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// the right cargo bed lifting cylinder
  /// </summary>
  public virtual openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate right_lift() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_right_lift(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Right-side counterpart of the left barrel connector.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.RedirectedMateConnector right_lift_barrel_axial_rotation_lock_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_right_lift_barrel_axial_rotation_lock_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.RedirectedMateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Right-side counterpart of the left rod connector.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.RedirectedMateConnector right_lift_rod_axial_rotation_lock_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_right_lift_rod_axial_rotation_lock_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.RedirectedMateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the collision group wrapper, or null when native code returns a zero pointer.
  /// </summary>
  public virtual openplx.Simulation.CollisionGroup no_cargo_bed_actuator_collisions() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_no_cargo_bed_actuator_collisions(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Simulation.CollisionGroup ret = CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the disabled collision pairs through the same null-or-wrap pattern.
  /// </summary>
  public virtual openplx.Simulation.DisableCollisionPair disable_geometry_pairs() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_disable_geometry_pairs(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Simulation.DisableCollisionPair ret = CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// key is passed as a string. value goes through Any.swigRelease rather than getCPtr, unlike args
  /// and output elsewhere in this class.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned pointer is wrapped in a new Any with ownership true, so disposing the result
    // frees the native value. Unlike the object accessors there is no zero-pointer check, so a
    // zero pointer still yields an Any and never null.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by getCPtr, so the caller keeps ownership of the vector. The result is an
    // owned Any, as in getDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector in place through its handle and returns nothing. The caller creates
  /// and owns output.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same in-place pattern as extractObjectFieldsTo, but it fills key/value pairs instead of
  /// objects.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the context by handle to native initialization. Any exception raised there surfaces
  /// here.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object and chains to the internal constructor with ownership true. This
  /// wrapper will delete it, unless swigRelease hands it off first.
  /// </summary>
  public SingleJointDualActuator() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_DumpTruck_Connections_CargoBed_SingleJointDualActuator(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
