/*
 * Wraps a native parallel link that joins a loader arm system to a piece of equipment. It holds
 * its own handle on top of the handle held by the Base connection class. The constructor hands
 * Base an upcast pointer that Base always owns, while this class keeps the original pointer and a
 * separate ownership flag. Accessors follow one pattern: pass the handle to a native getter, map a
 * null pointer to null or wrap it in its most derived managed type, then rethrow any pending
 * native error. The dynamic-access, field-extraction and init members override Base and route to
 * this type's own native entry points.
 */
namespace openplx.Vehicles.WheelLoader.Connections.Equipment {

using System;

public class ParallelLink : openplx.MachineModeling.Connections.Base, openplx.Vehicles.WheelLoader.Connections.Equipment.Traits.DualJoint {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Covers only the derived pointer in swigCPtr; Base tracks the upcast pointer with its own flag,
  /// so the two are released separately.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Base always receives true for the upcast pointer whatever cMemoryOwn says; cMemoryOwn governs
  /// only swigCPtr.
  /// </summary>
  internal ParallelLink(System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ParallelLink obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(ParallelLink obj) {
    if (obj != null) {
      // Only the derived flag is checked and cleared here, so the derived native object is not
      // deleted, but Dispose still runs base.Dispose for the upcast handle held by Base.
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the derived native object first, then always calls base.Dispose inside the same lock, so
  /// base cleanup runs on every call even when this handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete call so a second Dispose finds no ownership and cannot
          // delete twice.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef global::openplx.Vehicles.WheelLoader.Connections.Equipment.Traits.DualJoint.GetInterfaceCPtr() {
    // Returns a new handle to the DualJoint trait interface, which the native side derives from
    // the raw pointer rather than from the upcast Base pointer.
    return new System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_DualJoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a fresh native parallel link that this wrapper and Base both own. A native
  /// construction failure throws only after both constructors have already stored whatever pointer
  /// came back.
  /// </summary>
  public ParallelLink() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the arm as a generic Physics3D system wrapper of its most derived type, or null when
  /// the native getter yields a null pointer.
  /// </summary>
  public virtual global::openplx.Physics3D.System loader_arm() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_loader_arm(swigCPtr);
    global::openplx.Physics3D.System ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.System>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equipment comes back typed as the equipment Base and is downcast to its most derived managed
  /// type when one exists.
  /// </summary>
  public virtual global::openplx.Vehicles.WheelLoader.Components.Equipment.Base equipment() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_equipment(swigCPtr);
    global::openplx.Vehicles.WheelLoader.Components.Equipment.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Vehicles.WheelLoader.Components.Equipment.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Angles pass straight through as doubles: no unit conversion or range check happens here, so
  /// min, max and initial angle are never checked against each other on this side.
  /// </summary>
  public virtual double initial_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_initial_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double max_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_max_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double min_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_min_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Left and right equipment hinges are separate native objects fetched by separate calls; either
  /// may come back null on its own.
  /// </summary>
  public virtual global::openplx.MachineModeling.Connections.Pivot.Hinge left_equipment_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_left_equipment_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.MachineModeling.Connections.Pivot.Hinge right_equipment_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_right_equipment_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a signal output object rather than a number; the angle value itself is not read here.
  /// </summary>
  public virtual global::openplx.Physics.Signals.AngleOutput equipment_tilt_angle() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_equipment_tilt_angle(swigCPtr);
    global::openplx.Physics.Signals.AngleOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Signals.AngleOutput>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the accessors above, the cylinder dimension, tilt and collision accessors are not
  /// virtual, so a subclass cannot override them.
  /// </summary>
  public double min_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_min_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stroke_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_stroke_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double rod_diameter() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_rod_diameter(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double barrel_diameter() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_barrel_diameter(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each tilt is a dual-hinge cylinder connection, and the left and right sides are fetched
  /// independently with the same null-to-null mapping.
  /// </summary>
  public global::openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge left_tilt() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_left_tilt(swigCPtr);
    global::openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge right_tilt() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_right_tilt(swigCPtr);
    global::openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collision settings come back as native simulation objects; a null pointer yields null rather
  /// than an empty group.
  /// </summary>
  public global::openplx.Simulation.CollisionGroup no_parallel_link_collisions() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_no_parallel_link_collisions(swigCPtr);
    global::openplx.Simulation.CollisionGroup ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Simulation.CollisionGroup>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Simulation.DisableCollisionPair disable_parallel_link_collision_pairs() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_disable_parallel_link_collision_pairs(swigCPtr);
    global::openplx.Simulation.DisableCollisionPair ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Simulation.DisableCollisionPair>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the vector arguments below, which pass a plain handle, the value goes through
  /// Any.swigRelease, the same ownership hand-off as the release methods above. After the call the
  /// caller's Any should not be relied on.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The native result is wrapped with ownership set to true, so the returned Any is responsible
    // for the native value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector is passed by handle only, so the caller keeps ownership and can reuse it
    // after the call.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The output vector is passed by handle, so the caller keeps ownership while the native side
  /// writes fields into it.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handle-only passing as above; entries land in the caller-owned vector.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the runtime context handle to the native init step; any error raised there surfaces as
  /// a managed exception on the next line.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ParallelLink_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
