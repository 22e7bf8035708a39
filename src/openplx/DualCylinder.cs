/*
 * Wraps a native dual-cylinder variant of the dual-actuator steering object. It adds rod and
 * barrel diameters and narrows the actuator accessors to cylinder types. Its handle and ownership
 * flag mirror DualActuator's but point at the cylinder object, and the base receives an upcast
 * pointer that it owns. Every call forwards to a cylinder-specific native entry point and rethrows
 * any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx
{

namespace Vehicles
{

namespace Steering
{

namespace Articulated
{
public class DualCylinder : openplx.Vehicles.Steering.Articulated.DualActuator {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cPtr is converted to the DualActuator view for the base, which always owns that copy;
  /// cMemoryOwn governs only this level's handle.
  /// </summary>
  internal DualCylinder(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualCylinder_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DualCylinder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Performs the same handover as DualActuator.swigRelease, but for this level's handle: the flag
  /// must be true, it is cleared so Dispose zeroes without deleting, and the pointer is returned.
  /// The base's upcast handle is still deleted by the base Dispose.
  /// </summary>
  internal static HandleRef swigRelease(DualCylinder obj) {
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
  /// Releases the cylinder handle under lock, then calls DualActuator.Dispose, which releases its
  /// own upcast handle and continues up the chain.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Articulated_DualCylinder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Owns the newly created native object; a failure during native creation surfaces as the
  /// exception thrown below.
  /// </summary>
  public DualCylinder() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Steering_Articulated_DualCylinder(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from the native object on each call; no range check is made on the managed side.
  /// </summary>
  public double rod_diameter() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualCylinder_rod_diameter(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double barrel_diameter() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualCylinder_barrel_diameter(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides DualActuator's method rather than overriding it. On a DualCylinder variable this
  /// entry point runs and returns a Cylinder.Base, while the same call through a DualActuator
  /// variable runs the base version and returns the general Linear.Base.
  /// </summary>
  public new openplx.MachineModeling.Actuators.Linear.Cylinder.Base left_steering_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualCylinder_left_steering_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Cylinder.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Cylinder.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new openplx.MachineModeling.Actuators.Linear.Cylinder.Base right_steering_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualCylinder_right_steering_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Cylinder.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Cylinder.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connections are typed as DualHinge here, and null is returned when native yields a zero
  /// pointer; the same hiding rule as the actuator accessors applies.
  /// </summary>
  public new openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge left_steering_actuator_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualCylinder_left_steering_actuator_connection(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge right_steering_actuator_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualCylinder_right_steering_actuator_connection(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the hidden accessors, the overrides dispatch to the cylinder entry points even through
  /// a DualActuator reference. Ownership of value passes to native via Any.swigRelease.
  /// </summary>
  public override void setDynamic(System.String key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualCylinder_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(System.String key) {
    // The result Any owns its native value, so disposing it frees the value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualCylinder_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(System.String key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualCylinder_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both extract methods fill caller-owned vectors that are lent by handle.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualCylinder_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualCylinder_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The init hook receives the context by handle, and the caller keeps owning it.
  /// </summary>
  public override void triggerOnInit(openplx.RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualCylinder_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

}

}

}
