/*
 * Wraps one native articulated wheel loader and forwards every query, write and call to it,
 * caching nothing on the managed side. The constructor hands an upcast pointer to the WheelLoader
 * Base chain, while this level keeps its own handle and ownership flag. Dispose frees this level
 * before deferring to Base. Each accessor calls native code, wraps any non-zero pointer it gets
 * back, and only then rethrows a pending native error.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.WheelLoader {
/// <summary>
/// Inherits the loader arm, equipment, drivetrain and orientation members from WheelLoader Base,
/// and adds the steering, chassis and axle members.
/// </summary>
public class Articulated : Base {
  /// <summary>
  /// Pointer typed for this class; HandleRef keeps the wrapper reachable for the length of each
  /// P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Base's constructor is always given true, so only this flag carries cMemoryOwn; false means the
  /// native object belongs to someone else and this level never deletes it.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal Articulated(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides Base.getCPtr because static members cannot be overridden; a null wrapper maps to a zero
  /// handle, so native code receives a null pointer.
  /// </summary>
  internal new static HandleRef getCPtr(Articulated obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: throws unless this wrapper owns it, and turns null
  /// into a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(Articulated obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, which resets swigCPtr to zero.
      HandleRef ptr = obj.swigCPtr;
      // Cleared first so the Dispose below skips the native delete.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a second call only
      // reaches base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete so no later pass frees the object twice.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_WheelLoader_Articulated(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, so Base's cleanup runs even when this level had nothing to free.
      base.Dispose(disposing);
    }
  }

  public Articulated() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_WheelLoader_Articulated(), true) {
    // Checked after the chained constructor has built the wrapper, so a native construction
    // failure surfaces as an exception from new.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double initial_angle() {
    // Every scalar getter follows this order; when an error is pending, the value read is
    // discarded and the exception is thrown instead.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_initial_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double max_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_max_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double loader_arm_initial_tilt_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_loader_arm_initial_tilt_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double loader_arm_initial_lift_height() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_loader_arm_initial_lift_height(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double loader_arm_initial_angle_as_modelled() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_loader_arm_initial_angle_as_modelled(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double equipment_initial_angle_as_modelled() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_equipment_initial_angle_as_modelled(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double equipment_reference_height() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_equipment_reference_height(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Chassis.Articulated.DualPivot chassis() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_chassis(swigCPtr);
    // A zero pointer becomes null; otherwise the wrapper is built before the error check, so a
    // pending error drops it unreturned.
    openplx.Vehicles.Chassis.Articulated.DualPivot ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Articulated.DualPivot>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Steering.Articulated.DualCylinder steering() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_steering(swigCPtr);
    openplx.Vehicles.Steering.Articulated.DualCylinder ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Articulated.DualCylinder>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Front and rear share one Base type and differ only in the native accessor called.
  /// </summary>
  public openplx.Vehicles.WheelLoader.Connections.Axle.Base front_axle_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_front_axle_connection(swigCPtr);
    openplx.Vehicles.WheelLoader.Connections.Axle.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.WheelLoader.Connections.Axle.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.WheelLoader.Connections.Axle.Base rear_axle_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_rear_axle_connection(swigCPtr);
    openplx.Vehicles.WheelLoader.Connections.Axle.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.WheelLoader.Connections.Axle.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Simulation.CollisionGroup steering_chassis_group() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_steering_chassis_group(swigCPtr);
    openplx.Simulation.CollisionGroup ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.CollisionGroup>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Simulation.DisableCollisionPair disable_steering_chassis_collisions() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_disable_steering_chassis_collisions(swigCPtr);
    openplx.Simulation.DisableCollisionPair ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease rather than being borrowed with getCPtr like the
    // vector arguments of the members below.
    VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result wrapper is created with true, so it is responsible for the returned native value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle through getCPtr, so the caller's vector must stay undisposed for
    // the call.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Writes into the caller's vector through its handle rather than returning a new one.
    VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Articulated_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
