/*
 * Wraps a native articulated dump truck object that has an intermediate link, exposing its angle
 * limits, chassis, steering, axle connections and collision settings to managed code. Each public
 * method passes the stored handle to a VehiclesSWIGPINVOKE entry point, turns any returned pointer
 * into a typed wrapper, then rethrows an exception the native side left pending. The class keeps
 * its own handle and ownership flag beside those held by Base. Dispose clears this class's state
 * before the base's, and swigRelease lets a caller take over the native object.
 */
namespace openplx.Vehicles.DumpTruck {

using System;
using System.Runtime.InteropServices;

public class ArticulatedWithLink : openplx.Vehicles.DumpTruck.Base {
  /// <summary>
  /// Handle to the native object as this type; HandleRef keeps this wrapper reachable for the
  /// length of each native call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose and swigRelease clear it
  /// so the delete happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class always gets the upcast pointer with ownership true, whatever cMemoryOwn is,
  /// while this class's own delete follows cMemoryOwn.
  /// </summary>
  internal ArticulatedWithLink(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_ArticulatedWithLink_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than this
  /// method throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ArticulatedWithLink obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: throws ApplicationException if this wrapper does not
  /// own it, otherwise clears the flag before Dispose so Dispose skips the delete, and returns the
  /// handle captured before Dispose zeroed it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ArticulatedWithLink obj) {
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

  protected override void Dispose(bool disposing) {
    // Locking the instance serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so if that call throws, a later Dispose
          // will not attempt the delete again.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DumpTruck_ArticulatedWithLink(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so any later call passes a null
        // pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base always releases its own state
      // after this class's.
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Creates a native object owned by this wrapper; the pending check runs only after the handle
    /// has been stored.
    /// </summary>
    public ArticulatedWithLink() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_DumpTruck_ArticulatedWithLink(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// The value is read directly from the native object; the pending check makes a native failure
  /// surface as an exception instead of a returned number.
  /// </summary>
  public double initial_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_ArticulatedWithLink_initial_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double max_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_ArticulatedWithLink_max_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double initial_roll_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_ArticulatedWithLink_initial_roll_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double max_roll_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_ArticulatedWithLink_max_roll_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null; otherwise the wrapper from CoreSWIG.CreateDowncastable is cast to
  /// IntermediateLink, and the cast throws InvalidCastException if it is another type.
  /// </summary>
  public openplx.Vehicles.Chassis.Articulated.IntermediateLink chassis() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_ArticulatedWithLink_chassis(swigCPtr);
    openplx.Vehicles.Chassis.Articulated.IntermediateLink ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Vehicles.Chassis.Articulated.IntermediateLink)CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Articulated.IntermediateLink>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-cast pattern as chassis, with DualCylinder as the target type.
  /// </summary>
  public openplx.Vehicles.Steering.Articulated.DualCylinder steering() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_ArticulatedWithLink_steering(swigCPtr);
    openplx.Vehicles.Steering.Articulated.DualCylinder ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Vehicles.Steering.Articulated.DualCylinder)CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Articulated.DualCylinder>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Front and rear axle connections are both typed as Connections.Base; a more specific wrapper
  /// may come back and can be tested with is or as.
  /// </summary>
  public openplx.Vehicles.DumpTruck.Connections.Base front_axle_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_ArticulatedWithLink_front_axle_connection(swigCPtr);
    openplx.Vehicles.DumpTruck.Connections.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Vehicles.DumpTruck.Connections.Base)CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.DumpTruck.Connections.Base rear_axle_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_ArticulatedWithLink_rear_axle_connection(swigCPtr);
    openplx.Vehicles.DumpTruck.Connections.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Vehicles.DumpTruck.Connections.Base)CoreSWIG.CreateDowncastable<openplx.Vehicles.DumpTruck.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Simulation.CollisionGroup steering_chassis_group() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_ArticulatedWithLink_steering_chassis_group(swigCPtr);
    openplx.Simulation.CollisionGroup ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Simulation.CollisionGroup)CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Simulation.DisableCollisionPair disable_steering_chassis_collisions() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_ArticulatedWithLink_disable_steering_chassis_collisions(swigCPtr);
    openplx.Simulation.DisableCollisionPair ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Simulation.DisableCollisionPair)CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease, not getCPtr as callDynamic's args do, so its ownership
    // handling follows that method rather than a plain pointer lookup.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_ArticulatedWithLink_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with ownership true, so the caller's wrapper is responsible for
    // deleting the native value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_ArticulatedWithLink_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed through getCPtr, so the caller keeps ownership of the vector and may reuse it
    // after the call.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_ArticulatedWithLink_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is filled in place by the native side through its handle; nothing is returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_ArticulatedWithLink_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_ArticulatedWithLink_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed by its handle, so the caller keeps ownership of the RuntimeContext.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DumpTruck_ArticulatedWithLink_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
