/*
 * Wraps a native dual-actuator articulated steering object for managed code. Each method forwards
 * to a native entry point through VehiclesSWIGPINVOKE with the stored handle, then rethrows any
 * pending native exception before returning. The object holds two native handles: its own in
 * swigCPtr, and an upcast one that the base class owns. Disposal releases this level's handle
 * first and then lets the base release the other. Accessors wrap returned pointers as managed
 * objects or yield null for a zero pointer, and the dynamic methods give string-keyed access to
 * fields and calls.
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
public class DualActuator : openplx.Vehicles.Steering.Articulated.Base {
  /// <summary>
  /// Native handle for this level of the hierarchy; it is zeroed on dispose, so later calls pass a
  /// null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete its native object; cleared on dispose or when ownership is
  /// released.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives an upcast pointer that it owns (true), while cMemoryOwn only decides
  /// whether this level deletes cPtr; a borrowed pointer is wrapped with false.
  /// </summary>
  internal DualActuator(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualActuator_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DualActuator obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
    // lookup throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. For a wrapper made by the public constructor the flag
  /// is true, so it is cleared, Dispose zeroes the handle without deleting, and the saved pointer
  /// is returned. A second call finds the flag false and throws.
  /// </summary>
  internal static HandleRef swigRelease(DualActuator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from deleting the object being
      // handed over.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking serializes concurrent disposals, so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Articulated_DualActuator(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so a wrapper over a borrowed pointer
        // stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs last and releases the upcast handle the constructor gave it.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, so Dispose will delete it.
  /// </summary>
  public DualActuator() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Steering_Articulated_DualActuator(), true) {
    // Native failures are recorded instead of crossing the boundary; this check raises them as
    // managed exceptions, and every method below repeats it after its native call.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics3D.Interactions.MateConnector left_front_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualActuator_left_front_connector(swigCPtr);
    // A zero pointer from native becomes null; otherwise the pointer is wrapped through
    // CoreSWIG.CreateDowncastable as a MateConnector.
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.MateConnector right_front_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualActuator_right_front_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.MateConnector left_rear_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualActuator_left_rear_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.MateConnector right_rear_connector() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualActuator_right_rear_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from the native object on every call; nothing is cached on the managed side.
  /// </summary>
  public double min_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualActuator_min_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stroke_length() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualActuator_stroke_length(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the general linear actuator base. DualCylinder and DualDistance hide this method with
  /// narrower types, and since it is not virtual, a call through a DualActuator reference reaches
  /// this version.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Base left_steering_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualActuator_left_steering_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Actuators.Linear.Base right_steering_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualActuator_right_steering_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Actuators.Linear.Connections.Base left_steering_actuator_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualActuator_left_steering_actuator_connection(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Connections.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Actuators.Linear.Connections.Base right_steering_actuator_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualActuator_right_steering_actuator_connection(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Connections.Base ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(System.String key, openplx.Core.Any value) {
    // value goes through Any.swigRelease, so its native object is handed over rather than lent the
    // way callDynamic's args are; the caller should not keep using value.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualActuator_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(System.String key) {
    // The returned Any is constructed owning its native result, so disposing it frees that result.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualActuator_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(System.String key, std.AnyVector args) {
    // args is lent by handle, so the caller keeps owning the vector.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualActuator_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// output is a caller-owned vector that the native side fills; a null vector passes a zero
  /// handle.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualActuator_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualActuator_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// context is lent by handle for the native init hook; the caller keeps owning it.
  /// </summary>
  public override void triggerOnInit(openplx.RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualActuator_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

}

}

}
