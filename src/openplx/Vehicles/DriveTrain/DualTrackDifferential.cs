/*
 * Wraps a native dual-track differential drive-train object so managed code can reach its parts.
 * Each wrapper holds a handle to the native object and a flag saying whether it must delete that
 * object. The constructors hand an upcast pointer to the base System wrapper and keep the raw
 * pointer here. Every accessor calls into VehiclesSWIGPINVOKE with that handle, turns a zero
 * pointer into null, otherwise wraps the result, and then rethrows any exception the native side
 * left pending. Dispose deletes the native object only while this wrapper owns it, then always
 * hands off to the base Dispose.
 */
namespace openplx.Vehicles.DriveTrain {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds its own handle and ownership flag apart from those kept by the openplx.Physics3D.System
/// base, so disposing this level and the base level are separate steps.
/// </summary>
public class DualTrackDifferential : openplx.Physics3D.System {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable by the
  /// garbage collector for the length of each native call that takes it; Dispose resets it to a
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose and swigRelease clear it so the
  /// delete happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer produced by the upcast call, with ownership passed as true,
  /// while this class keeps the raw cPtr and the caller's cMemoryOwn; a new wrapper over a borrowed
  /// pointer should pass false here.
  /// </summary>
  internal DualTrackDifferential(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper: null becomes a zero handle rather than a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(DualTrackDifferential obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper and returns its handle, disposing the
  /// wrapper, which must not be used afterwards; a null argument gives a zero handle, and a wrapper
  /// that does not own its memory throws ApplicationException before anything changes.
  /// </summary>
  internal static HandleRef swigRelease(DualTrackDifferential obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete, so the
      // returned pointer still refers to a live object.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on the instance stops two threads from deleting the same native object. A second call
  /// finds a zero handle and skips straight to the base, so repeated Dispose is harmless at this
  /// level. The base Dispose runs on every call, whether or not a handle was still held.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag drops before the delete call, so even if the delete throws, a later Dispose
          // will not try to delete again.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_DriveTrain_DualTrackDifferential(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns; if native construction reported an
  /// error, the pending exception is thrown here after the wrapper has been built.
  /// </summary>
  public DualTrackDifferential() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_DriveTrain_DualTrackDifferential(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor follows this pattern: fetch the native member pointer, map zero to null,
  /// otherwise wrap it with CoreSWIG.CreateDowncastable, then check for a pending native exception
  /// before returning.
  /// </summary>
  public openplx.DriveTrain.Shaft engine_shaft() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_engine_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    // This check runs after wrapping, so if an exception is pending, the wrapper just built is
    // dropped and the exception propagates instead.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern; callers should expect null whenever the native member pointer is zero.
  /// </summary>
  public openplx.DriveTrain.Shaft torque_converter_shaft() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_torque_converter_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Shaft gear_shaft() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_gear_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The left and right accessors are symmetric pairs that differ only in the native entry point,
  /// so a change to one side normally needs the matching change on the other.
  /// </summary>
  public openplx.DriveTrain.Shaft left_clutch_shaft() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_left_clutch_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Shaft right_clutch_shaft() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_right_clutch_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the same Shaft type as the other shaft accessors; only the native function called
  /// differs.
  /// </summary>
  public openplx.DriveTrain.Shaft diff_left_shaft() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_diff_left_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Shaft diff_right_shaft() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_diff_right_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Brake shafts follow the same null-or-wrap rule as the clutch and differential shafts above.
  /// </summary>
  public openplx.DriveTrain.Shaft left_brake_shaft() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_left_brake_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Shaft right_brake_shaft() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_right_brake_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Final-drive shafts come last in the shaft group; left_final_drive and right_final_drive
  /// further down return the GearBox members that go with them.
  /// </summary>
  public openplx.DriveTrain.Shaft left_final_drive_shaft() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_left_final_drive_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Shaft right_final_drive_shaft() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_right_final_drive_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the shaft accessors, this one returns the broader Interaction1DOF type, so callers that
  /// need a specific engine type must cast the result themselves.
  /// </summary>
  public openplx.Physics.Interactions.Interaction1DOF engine() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_engine(swigCPtr);
    openplx.Physics.Interactions.Interaction1DOF ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Interaction1DOF>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the torque converter as EmpiricalTorqueConverter, the type named in its
  /// CreateDowncastable call.
  /// </summary>
  public openplx.DriveTrain.EmpiricalTorqueConverter torque_converter() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_torque_converter(swigCPtr);
    openplx.DriveTrain.EmpiricalTorqueConverter ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.EmpiricalTorqueConverter>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The turbine and pump torque accessors return signal output objects rather than shafts, but
  /// they use the same wrapping and exception check.
  /// </summary>
  public openplx.DriveTrain.Signals.TorqueConverterTurbineTorqueOutput torque_converter_turbine_torque() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_torque_converter_turbine_torque(swigCPtr);
    openplx.DriveTrain.Signals.TorqueConverterTurbineTorqueOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Signals.TorqueConverterTurbineTorqueOutput>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Signals.TorqueConverterPumpTorqueOutput torque_converter_pump_torque() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_torque_converter_pump_torque(swigCPtr);
    openplx.DriveTrain.Signals.TorqueConverterPumpTorqueOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Signals.TorqueConverterPumpTorqueOutput>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The main gear box uses the same GearBox type that left_final_drive and right_final_drive
  /// return.
  /// </summary>
  public openplx.DriveTrain.GearBox gear_box() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_gear_box(swigCPtr);
    openplx.DriveTrain.GearBox ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.GearBox>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The differential is returned as openplx.DriveTrain.Differential, with a null result when the
  /// native pointer is zero.
  /// </summary>
  public openplx.DriveTrain.Differential differential() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_differential(swigCPtr);
    openplx.DriveTrain.Differential ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Differential>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clutches come back as ManualClutch wrappers, one for each side.
  /// </summary>
  public openplx.DriveTrain.ManualClutch left_clutch() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_left_clutch(swigCPtr);
    openplx.DriveTrain.ManualClutch ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.ManualClutch>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.ManualClutch right_clutch() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_right_clutch(swigCPtr);
    openplx.DriveTrain.ManualClutch ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.ManualClutch>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Brakes come back as ManualBrake wrappers, one for each side.
  /// </summary>
  public openplx.DriveTrain.ManualBrake left_brake() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_left_brake(swigCPtr);
    openplx.DriveTrain.ManualBrake ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.ManualBrake>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.ManualBrake right_brake() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_right_brake(swigCPtr);
    openplx.DriveTrain.ManualBrake ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.ManualBrake>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The final drives are typed as GearBox, so any code written for gear_box() applies to them too.
  /// </summary>
  public openplx.DriveTrain.GearBox left_final_drive() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_left_final_drive(swigCPtr);
    openplx.DriveTrain.GearBox ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.GearBox>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.GearBox right_final_drive() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_right_final_drive(swigCPtr);
    openplx.DriveTrain.GearBox ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.GearBox>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Actuators close the set of per-side components, with the same null-or-wrap handling.
  /// </summary>
  public openplx.DriveTrain.Actuator left_actuator() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_left_actuator(swigCPtr);
    openplx.DriveTrain.Actuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Actuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Actuator right_actuator() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_right_actuator(swigCPtr);
    openplx.DriveTrain.Actuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Actuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value's native ownership is released through Any.swigRelease, so the caller's Any is
  /// disposed and must not be reused. An Any that does not own its memory throws
  /// ApplicationException before the native call runs, and a null value is sent as a zero handle.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned pointer is wrapped with ownership true, so the new Any deletes its native value
    // when disposed. Unlike the member accessors, there is no zero check here, so the result is
    // never null.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector is passed only by handle and is not released, so the caller keeps owning it
    // and may reuse it after the call.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector through its handle; the caller creates and owns the vector before
    // and after the call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Like extractObjectFieldsTo, this writes into a vector the caller supplies and keeps owning.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed by handle without any transfer of ownership; a pending native
    // exception from initialisation is rethrown here.
    VehiclesSWIGPINVOKE.openplx_Vehicles_DriveTrain_DualTrackDifferential_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
