/*
 * Wraps a native two-wheel drive train object so managed code can reach its parts and drive it
 * through the openplx.Physics3D.System interface. Each part accessor passes the stored handle to
 * one native getter, turns a zero pointer into null, wraps anything else with
 * CoreSWIG.CreateDowncastable, and then rethrows any error the native side left in
 * SWIGPendingException. The dynamic key methods, the extract methods and triggerOnInit pass the
 * same handle through and override the base versions. Ownership is tracked twice: the base class
 * manages the upcast handle it was given, while swigCMemOwnDerived decides whether Dispose deletes
 * this class's native object.
 */
namespace openplx.DriveTrain.MechanicalDriveTrains {

using System;
using System.Runtime.InteropServices;

public class TwoWheelTemplate : openplx.Physics3D.System {
  /// <summary>
  /// Handle to this class's native object. The HandleRef keeps this wrapper reachable while a
  /// native call is using it, and Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete its native object. It is set by the constructor and
  /// cleared by swigRelease or by the first Dispose, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor always gets the upcast pointer with ownership true, whatever cMemoryOwn
  /// is, so the base manages its own handle. Only deletion of the derived object depends on
  /// cMemoryOwn.
  /// </summary>
  internal TwoWheelTemplate(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a missing object to native code without
  /// checking first. The new modifier hides the base getCPtr, so a TwoWheelTemplate argument yields
  /// this class's pointer rather than the upcast one.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(TwoWheelTemplate obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to a new owner. The flag is cleared before Dispose, so Dispose
  /// only zeroes the handles instead of deleting, and the handle read beforehand is returned. A
  /// wrapper that does not own its memory throws ApplicationException; null yields a zero handle.
  /// </summary>
  internal new static global::System.Runtime.InteropServices.HandleRef swigRelease(TwoWheelTemplate obj) {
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
  /// Locks on this wrapper so two concurrent Dispose calls cannot both delete. The handle is zeroed
  /// whether or not it was owned, so later calls pass a zero handle. base.Dispose runs last, still
  /// inside the lock, even when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. A native constructor error is rethrown only
  /// after the wrapper already holds the returned pointer.
  /// </summary>
  public TwoWheelTemplate() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native getter yields a zero pointer; otherwise CreateDowncastable builds
  /// the wrapper. The pending exception is checked only after the wrapper is built, so a native
  /// error still surfaces as a thrown exception rather than as a return value.
  /// </summary>
  public Shaft engine_shaft() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_engine_shaft(swigCPtr);
    Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Shaft>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Shaft gear_shaft() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_gear_shaft(swigCPtr);
    Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Shaft>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Shaft clutch_shaft() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_clutch_shaft(swigCPtr);
    Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Shaft>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Shaft diff_left_shaft() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_diff_left_shaft(swigCPtr);
    Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Shaft>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Shaft diff_right_shaft() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_diff_right_shaft(swigCPtr);
    Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Shaft>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Shaft left_brake_shaft() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_left_brake_shaft(swigCPtr);
    Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Shaft>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Shaft right_brake_shaft() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_right_brake_shaft(swigCPtr);
    Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Shaft>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same null-or-wrap pattern as the shaft accessors but wraps the result as GearBox.
  /// </summary>
  public GearBox gear_box() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_gear_box(swigCPtr);
    GearBox ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<GearBox>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result as ManualClutch, with the same null handling and error check.
  /// </summary>
  public ManualClutch clutch() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_clutch(swigCPtr);
    ManualClutch ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ManualClutch>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result as Differential, with the same null handling and error check.
  /// </summary>
  public Differential differential() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_differential(swigCPtr);
    Differential ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Differential>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The left and right brakes are read through separate native getters, and each returns its own
  /// ManualBrake wrapper.
  /// </summary>
  public ManualBrake left_brake() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_left_brake(swigCPtr);
    ManualBrake ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ManualBrake>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ManualBrake right_brake() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_right_brake(swigCPtr);
    ManualBrake ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ManualBrake>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two actuator getters differ only in the native call they make, and both return null for a
  /// zero pointer.
  /// </summary>
  public Actuator left_actuator() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_left_actuator(swigCPtr);
    Actuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Actuator>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Actuator right_actuator() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_right_actuator(swigCPtr);
    Actuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Actuator>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value goes through Any.swigRelease rather than getCPtr, so the call hands its native object
  /// over instead of lending it, unlike args in callDynamic.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped in a new Any that owns it, without the zero-pointer check the
  /// part accessors use, so the caller must dispose the returned Any.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is passed by handle only, so the caller keeps ownership of the vector and can reuse it.
  /// The result is owned as in getDynamic.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector in place and returns nothing. output stays owned by the caller.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes key and value pairs into the caller's vector, which stays owned by the caller.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the runtime context to the native init hook, then rethrows any error the native side
  /// left pending.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_MechanicalDriveTrains_TwoWheelTemplate_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
