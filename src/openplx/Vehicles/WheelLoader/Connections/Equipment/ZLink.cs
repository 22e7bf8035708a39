/*
 * Wraps a native Z-link connection behind a managed handle and exposes its bodies, hinges, tilt
 * cylinder, angle limits, tilt-angle signal and collision settings. Every accessor passes swigCPtr
 * to a native entry point, turns a zero pointer into null, and rethrows any exception the native
 * side left pending before returning. Ownership is tracked at two levels. The base class always
 * receives an owning, natively upcast pointer, while swigCMemOwnDerived alone decides whether this
 * wrapper deletes the native ZLink. Dispose, swigRelease and setDynamic all end or move ownership,
 * so a handle must not be reused after them.
 */
namespace openplx.Vehicles.WheelLoader.Connections.Equipment {
public class ZLink : openplx.MachineModeling.Connections.Base, openplx.Vehicles.WheelLoader.Connections.Equipment.Traits.DualJoint {
  /// <summary>
  /// Handle to the native ZLink. Dispose and swigRelease reset it to a zero handle, and the
  /// zero-handle check in Dispose relies on that to know nothing is left to free.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is cleared before the delete
  /// call and by swigRelease, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer is upcast natively before it reaches the base, which is always told it owns
  /// memory. Whether the ZLink itself is freed depends only on cMemoryOwn, stored below.
  /// </summary>
  internal ZLink(global::System.IntPtr cPtr, bool cMemoryOwn) : base(global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side raising NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ZLink obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. The handle is copied before Dispose zeroes it, and the
  /// flag is cleared first so Dispose drops the wrapper without deleting the object. A null
  /// argument yields a zero handle; a non-owning wrapper throws, because it has no ownership to
  /// give away.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ZLink obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serializes concurrent calls, and the zero-handle check makes a second Dispose a
  /// no-op. The base is disposed on every path, after the derived state is cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the native delete, so a later or reentrant call cannot free the same
          // object twice.
          swigCMemOwnDerived = false;
          global::VehiclesSWIGPINVOKE.delete_openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Explicit trait implementation hidden from editors. It converts this object's raw pointer to
  /// the DualJoint interface pointer natively and pairs it with this wrapper, which keeps the
  /// wrapper reachable while the handle is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef global::openplx.Vehicles.WheelLoader.Connections.Equipment.Traits.DualJoint.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_DualJoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native ZLink that this wrapper owns and must dispose. A failure during native
  /// construction surfaces as the pending exception thrown here.
  /// </summary>
  public ZLink() : this(global::VehiclesSWIGPINVOKE.new_openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink(), true) {
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Members from here to equipment_tilt_angle are virtual and mirror the DualJoint trait. Nothing
  /// is cached in this class, so each call queries the native object again. The wrapper is built
  /// before the pending-exception check, so on failure it is discarded and the exception
  /// propagates.
  /// </summary>
  public virtual global::openplx.Physics3D.System loader_arm() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_loader_arm(swigCPtr);
    global::openplx.Physics3D.System ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.System>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Vehicles.WheelLoader.Components.Equipment.Base equipment() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_equipment(swigCPtr);
    global::openplx.Vehicles.WheelLoader.Components.Equipment.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Vehicles.WheelLoader.Components.Equipment.Base>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Angles come back as plain doubles, so there is no null case; only the pending-exception check
  /// can interrupt the return.
  /// </summary>
  public virtual double initial_angle() {
    double ret = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_initial_angle(swigCPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// min_angle and max_angle are read independently. Nothing in this class checks that min does not
  /// exceed max or that initial_angle lies between them.
  /// </summary>
  public virtual double max_angle() {
    double ret = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_max_angle(swigCPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double min_angle() {
    double ret = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_min_angle(swigCPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.MachineModeling.Connections.Pivot.Hinge left_equipment_connection() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_left_equipment_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.MachineModeling.Connections.Pivot.Hinge right_equipment_connection() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_right_equipment_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the signal object for the tilt angle rather than a number, or null when the native
  /// side yields a zero pointer.
  /// </summary>
  public virtual global::openplx.Physics.Signals.AngleOutput equipment_tilt_angle() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_equipment_tilt_angle(swigCPtr);
    global::openplx.Physics.Signals.AngleOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Signals.AngleOutput>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here on the accessors are not virtual and belong to ZLink alone. They reach its three
  /// bodies, three internal hinges, the cylinder and the collision settings.
  /// </summary>
  public global::openplx.MachineModeling.Components.Primitive.Base chassis_frame() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_chassis_frame(swigCPtr);
    global::openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Components.Primitive.Base bellcrank() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_bellcrank(swigCPtr);
    global::openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Components.Primitive.Base link() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_link(swigCPtr);
    global::openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Connections.Pivot.Hinge bellcrank_to_link_connection() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_bellcrank_to_link_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Connections.Pivot.Hinge bellcrank_to_loader_arm_connection() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_bellcrank_to_loader_arm_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Connections.Pivot.Hinge link_to_equipment_connection() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_link_to_equipment_connection(swigCPtr);
    global::openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tilt cylinder is exposed as a DualHinge cylinder connection, or null when the native
  /// pointer is zero.
  /// </summary>
  public global::openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge tilt() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_tilt(swigCPtr);
    global::openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The collision group and the disabled collision pairs are separate native objects. Each call
  /// fetches its own and may return null.
  /// </summary>
  public global::openplx.Simulation.CollisionGroup no_z_link_collisions() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_no_z_link_collisions(swigCPtr);
    global::openplx.Simulation.CollisionGroup ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Simulation.CollisionGroup>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Simulation.DisableCollisionPair disable_z_link_collision_pairs() {
    global::System.IntPtr cPtr = global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_disable_z_link_collision_pairs(swigCPtr);
    global::openplx.Simulation.DisableCollisionPair ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Simulation.DisableCollisionPair>(cPtr);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value goes through Any.swigRelease, so native code takes it over and the managed Any is
  /// disposed. A non-owning Any throws ApplicationException before the native call runs, and a null
  /// value is sent as a zero handle.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any is constructed as owning its native memory, so the caller is responsible for
  /// disposing it.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_getDynamic(swigCPtr, key), true);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is passed by handle only, so the caller keeps ownership and must still dispose it. The
  /// result is owned by the caller, as in getDynamic.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// output is passed by handle and written by native code in place. It stays owned by the caller.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same in-place pattern as extractObjectFieldsTo, but the native side writes string
  /// and Any pairs.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// context is passed by handle only and stays owned by the caller. Any native error raised during
  /// initialization is rethrown after the call.
  /// </summary>
  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    global::VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_Equipment_ZLink_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (global::VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw global::VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
