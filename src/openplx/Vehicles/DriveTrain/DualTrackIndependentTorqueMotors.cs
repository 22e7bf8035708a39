/*
 * Wraps a native dual-track drive train object that has separate left and right torque motors,
 * brakes, final drives, shafts and actuators, and exposes each part as a managed object through
 * VehiclesSWIGPINVOKE calls. Every member passes the held native handle, wraps any nonzero
 * returned pointer, and then rethrows any exception the native side left pending. Whether the
 * wrapper must delete the native object is tracked by one flag. Dispose and swigRelease both clear
 * that flag before anything else, so this class deletes the native object at most once. The base
 * System is built on an upcast pointer to the same native object.
 */
namespace openplx.Vehicles.DriveTrain {

using System;
using System.Runtime.InteropServices;

public class DualTrackIndependentTorqueMotors : openplx.Physics3D.System {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable for the whole of a
  /// P/Invoke call; Dispose resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; kept apart from
  /// whatever ownership state the base class holds for its upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives true for ownership of the upcast pointer, while cMemoryOwn only
  /// decides whether this derived level deletes the native object.
  /// </summary>
  internal DualTrackIndependentTorqueMotors(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the handle to hand to native calls; a null wrapper maps to a zero handle, so native
  /// code receives a null pointer rather than the call throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DualTrackIndependentTorqueMotors obj) {
    if(obj != null)
      return obj.swigCPtr;
    return new global::System.Runtime.InteropServices.HandleRef((DualTrackIndependentTorqueMotors) null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and returns its handle; throws if this
  /// wrapper never owned it, and a null argument yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DualTrackIndependentTorqueMotors obj) {
    if(obj != null)
    {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because the Dispose call below resets swigCPtr to zero.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from deleting the object that is
      // being handed over.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    }
    else
    {
      return new global::System.Runtime.InteropServices.HandleRef((DualTrackIndependentTorqueMotors) null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on this stops two threads from both seeing the flag set and deleting twice; a second
  /// call finds a zero handle and skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors(swigCPtr);
        }
        // Later calls through a disposed wrapper therefore pass a null pointer to native code
        // instead of a freed one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not a handle was still held, so the base level always gets its own chance
      // to release the upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object, and this wrapper owns it.
  /// </summary>
  public DualTrackIndependentTorqueMotors() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors(), true) {
    // Native failures are stored as pending rather than unwinding through native frames, so each
    // call checks for and rethrows them once control is back in managed code.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native value unchanged, with no range check or caching on this side.
  /// </summary>
  public double min_effort() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_min_effort(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same path as min_effort; nothing here enforces that the minimum stays at or below the maximum.
  /// </summary>
  public double max_effort() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_max_effort(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed Shaft
  /// wrapper for it.
  /// </summary>
  public openplx.DriveTrain.Shaft left_drive_shaft() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_left_drive_shaft(swigCPtr);
    // The pending check comes after wrapping, so a wrapper may be built even when the call then
    // throws.
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Shaft right_drive_shaft() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_right_drive_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The brake-shaft pair follows the same null-or-wrap path as the drive shafts.
  /// </summary>
  public openplx.DriveTrain.Shaft left_brake_shaft() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_left_brake_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Shaft right_brake_shaft() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_right_brake_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The final-drive shafts are a separate pair from the drive and brake shafts, each fetched by
  /// its own native call.
  /// </summary>
  public openplx.DriveTrain.Shaft left_final_drive_shaft() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_left_final_drive_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Shaft right_final_drive_shaft() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_right_final_drive_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Left and right motors come back as TorqueMotor wrappers, using the same null-or-wrap path as
  /// the shaft accessors.
  /// </summary>
  public openplx.DriveTrain.TorqueMotor left_motor() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_left_motor(swigCPtr);
    openplx.DriveTrain.TorqueMotor ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.TorqueMotor>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.TorqueMotor right_motor() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_right_motor(swigCPtr);
    openplx.DriveTrain.TorqueMotor ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.TorqueMotor>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Brakes come back as ManualBrake wrappers; a zero pointer again yields null.
  /// </summary>
  public openplx.DriveTrain.ManualBrake left_brake() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_left_brake(swigCPtr);
    openplx.DriveTrain.ManualBrake ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.ManualBrake>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.ManualBrake right_brake() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_right_brake(swigCPtr);
    openplx.DriveTrain.ManualBrake ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.ManualBrake>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Final drives come back as Gear wrappers, one per side.
  /// </summary>
  public openplx.DriveTrain.Gear left_final_drive() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_left_final_drive(swigCPtr);
    openplx.DriveTrain.Gear ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Gear>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Gear right_final_drive() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_right_final_drive(swigCPtr);
    openplx.DriveTrain.Gear ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Gear>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Actuators come back typed as Actuator, with null for a zero pointer.
  /// </summary>
  public openplx.DriveTrain.Actuator left_actuator() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_left_actuator(swigCPtr);
    openplx.DriveTrain.Actuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Actuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Actuator right_actuator() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_right_actuator(swigCPtr);
    openplx.DriveTrain.Actuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Actuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is passed through Any.swigRelease rather than getCPtr, which is the release path,
    // unlike the borrowed arguments in the other dynamic calls.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned pointer is wrapped with ownership set to true, so the new Any frees the native
    // result when it is disposed.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Unlike value in setDynamic, args is only lent through getCPtr, so the caller keeps it and
    // may reuse it after the call.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side fills the caller's vector in place, and nothing is returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Filled in place like extractObjectFieldsTo, but with key and value pairs.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the context's handle, so a null context reaches native code as a zero pointer.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackIndependentTorqueMotors_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
