/*
 * Wraps a native tracked excavator model that extends the Base wrapper and implements the Tracked,
 * SwingJoint and Tool configuration interfaces. The base class receives its own owned pointer,
 * upcast from the native one, while this class keeps the original pointer with a separate
 * ownership flag. Disposal deletes the derived pointer first and then calls base.Dispose inside
 * the same lock. Each part accessor fetches a child by native call, returns null for a zero
 * pointer and rethrows any pending native exception; the dynamic get, set and call methods and the
 * extract methods override the base so they run through this type's own native entry points.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Excavator {
using System;
using System.Runtime.InteropServices;

public class TrackedStandard : openplx.Vehicles.Excavator.Base, Configurations.Tracked, Configurations.SwingJoint, Configurations.Tool {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class holds a separate upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Covers only the derived pointer; the base class tracks ownership of its own pointer
  /// separately.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer is always handed to the base as owned (true), whatever cMemoryOwn says; the
  /// cMemoryOwn flag applies only to this class's own pointer.
  /// </summary>
  internal TrackedStandard(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TrackedStandard obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(TrackedStandard obj) {
    if (obj != null) {
      // Only the derived ownership flag is checked and cleared here; the base pointer is left to
      // base.Dispose.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // Dispose skips the native delete because the flag was just cleared, but it still zeroes
      // swigCPtr and runs base.Dispose.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete so that a second pass cannot delete the native
        // object twice.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_TrackedStandard(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed after the derived pointer is released and while the lock is still
      // held, so the two teardowns cannot interleave with another Dispose call.
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Excavator.Configurations.Tracked.GetInterfaceCPtr() {
    // Each explicit interface implementation asks the native side for a different pointer, one per
    // interface view of the same object; all three pass the raw handle.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_Tracked_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Excavator.Configurations.SwingJoint.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_SwingJoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Excavator.Configurations.Tool.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_Tool_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native object owned by this proxy; the base constructor runs before the
  /// exception check below, so a failed creation is reported only after both wrappers exist.
  /// </summary>
  public TrackedStandard() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Excavator_TrackedStandard(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.Vehicles.TrackSystem.Base left_track() {
    // Same pattern in every accessor below: native call, null for IntPtr.Zero, otherwise a wrapper
    // from CoreSWIG.CreateDowncastable, then the pending-exception check.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_left_track(swigCPtr);
    openplx.Vehicles.TrackSystem.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Vehicles.TrackSystem.Base right_track() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_right_track(swigCPtr);
    openplx.Vehicles.TrackSystem.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Components.Primitive.Base undercarriage() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_undercarriage(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Vehicles.Excavator.Connections.SwingJoint.Base swing_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_swing_connection(swigCPtr);
    openplx.Vehicles.Excavator.Connections.SwingJoint.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Connections.SwingJoint.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Simulation.CollisionGroup no_undercarriage_chassis_collisions() {
    // Returns the collision group named for undercarriage and chassis, as a CollisionGroup
    // wrapper, or null if the native side returns no pointer.
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_no_undercarriage_chassis_collisions(swigCPtr);
    openplx.Simulation.CollisionGroup ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Simulation.DisableCollisionPair disable_chassis_undercarriage_pairs() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_disable_chassis_undercarriage_pairs(swigCPtr);
    openplx.Simulation.DisableCollisionPair ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Vehicles.Excavator.Components.Tool.Base tool() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_tool(swigCPtr);
    openplx.Vehicles.Excavator.Components.Tool.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Tool.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the linkage that joins the tool, typed as LinearDoubleLinkage.
  /// </summary>
  public virtual openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage tool_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_tool_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the accessors above, arm, chassis and drive_train are not virtual, so subclasses cannot
  /// override them.
  /// </summary>
  public openplx.Vehicles.Excavator.Components.Arm.Standard arm() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_arm(swigCPtr);
    openplx.Vehicles.Excavator.Components.Arm.Standard ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Components.Arm.Standard>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Chassis.Rigid.Base chassis() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_chassis(swigCPtr);
    openplx.Vehicles.Chassis.Rigid.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Rigid.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.System drive_train() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_drive_train(swigCPtr);
    openplx.Physics3D.System ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.System>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
  // value goes through Any.swigRelease rather than getCPtr, the ownership-transfer path used by
  // the release methods in this document.
  VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
  if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned native value is wrapped with ownership true, so the new Any is responsible for
    // deleting it.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by getCPtr, so the caller keeps ownership of the vector; the result is a
    // newly owned Any, as in getDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side writes into the caller's vector through its pointer; output is not released
    // and stays owned by the caller.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // Forwards the context pointer; a null context is sent as a zero pointer by getCPtr, as in the
    // getCPtr methods shown in this document.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_TrackedStandard_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
