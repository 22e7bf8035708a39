/*
 * Wraps a native dual-distance variant of the dual-actuator steering object, in which both the
 * actuators and their connections are exposed as linear distance connections. Lifetime follows
 * DualActuator's pattern: this level's handle and ownership flag are released under lock first,
 * then the base releases its upcast handle. Each method forwards to a distance-specific native
 * entry point and rethrows any pending native exception afterwards.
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
public class DualDistance : openplx.Vehicles.Steering.Articulated.DualActuator {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets an owned upcast pointer whatever cMemoryOwn is; cMemoryOwn decides only whether
  /// Dispose deletes cPtr at this level.
  /// </summary>
  internal DualDistance(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualDistance_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DualDistance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this level owns its object. Otherwise it clears the flag so Dispose zeroes the
  /// handle without deleting, then returns the pointer for its new owner.
  /// </summary>
  internal static HandleRef swigRelease(DualDistance obj) {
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

  protected override void Dispose(bool disposing) {
    // Serializes disposal so the native delete happens at most once, before the base releases its
    // own handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Articulated_DualDistance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper and deleted on dispose.
  /// </summary>
  public DualDistance() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Steering_Articulated_DualDistance(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four actuator and connection accessors here return Connections.Distance, each hiding the
  /// DualActuator method. Through a DualActuator reference the base version runs and returns the
  /// general types instead.
  /// </summary>
  public new openplx.MachineModeling.Actuators.Linear.Connections.Distance left_steering_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualDistance_left_steering_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Connections.Distance ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Distance>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new openplx.MachineModeling.Actuators.Linear.Connections.Distance right_steering_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualDistance_right_steering_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Connections.Distance ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Distance>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses its own native entry point, separate from left_steering_actuator's, and returns a
  /// Distance, or null for a zero pointer.
  /// </summary>
  public new openplx.MachineModeling.Actuators.Linear.Connections.Distance left_steering_actuator_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualDistance_left_steering_actuator_connection(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Connections.Distance ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Distance>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new openplx.MachineModeling.Actuators.Linear.Connections.Distance right_steering_actuator_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualDistance_right_steering_actuator_connection(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Connections.Distance ret = (cPtr == IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Distance>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides dispatch here even through base references; value's native object is handed over
  /// through Any.swigRelease.
  /// </summary>
  public override void setDynamic(System.String key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualDistance_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(System.String key) {
    // The returned Any owns its native result.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualDistance_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(System.String key, std.AnyVector args) {
    // args is lent by handle and stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualDistance_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side fills the caller's vector; a null vector passes a zero handle.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualDistance_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualDistance_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the context by handle to the native init hook; ownership stays with the caller.
  /// </summary>
  public override void triggerOnInit(openplx.RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Articulated_DualDistance_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

}

}

}
