/*
 * Exposes a native automatic brake object to .NET by extending the ManualBrake wrapper and the two
 * duration signal traits. Each member calls a DriveTrainSWIGPINVOKE entry point with the native
 * pointer held in swigCPtr. It then checks SWIGPendingException and rethrows any error the native
 * side recorded, so native failures reach callers as .NET exceptions. Two handles exist: the base
 * class gets an upcast pointer that it always owns, while this class keeps its own pointer and
 * ownership flag. Dispose releases this level first and then chains to the base.
 */
namespace openplx.DriveTrain {

using System;
using System.Runtime.InteropServices;

public class AutomaticBrake : ManualBrake, openplx.Physics.Signals.DurationInputTrait, openplx.Physics.Signals.DurationOutputTrait {
  /// <summary>
  /// Native pointer for this level, wrapped so that this wrapper stays reachable during each native
  /// call; it is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete its native object; it is kept apart from the base class's
  /// own ownership flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is built from the upcast pointer and is always told it owns it, whatever cMemoryOwn
  /// says; cMemoryOwn only decides whether this level deletes in Dispose.
  /// </summary>
  internal AutomaticBrake(IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(AutomaticBrake obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller: it throws if this wrapper does not own the object,
  /// and otherwise returns the handle and leaves the wrapper disposed.
  /// </summary>
  internal new static HandleRef swigRelease(AutomaticBrake obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose, so Dispose zeroes the handle without deleting the object being
      // handed over; base.Dispose still runs under the base's own ownership.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both deleting; after the first call, the
    // zero handle makes later calls skip straight to base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag drops before the native delete, so a repeat pass cannot delete the same
          // object twice.
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_AutomaticBrake(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this level owned nothing, so the base still releases its upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hidden explicit implementation that asks native code for the pointer to the DurationInputTrait
  /// part of this object and ties it to this wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.DurationInputTrait.GetInterfaceCPtr() { return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_DurationInputTrait_GetInterfaceCPtr(swigCPtr.Handle)); }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.DurationOutputTrait.GetInterfaceCPtr() { return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_DurationOutputTrait_GetInterfaceCPtr(swigCPtr.Handle)); }

  /// <summary>
  /// Creates a new native object owned by this wrapper; a failure during native construction
  /// surfaces here as an exception.
  /// </summary>
  public AutomaticBrake() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_AutomaticBrake(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double engagement_duration() {
    // The value is read before the pending-exception check, so on a native error it is discarded
    // and the exception is thrown instead.
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_engagement_duration(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double disengagement_duration() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_disengagement_duration(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool initially_engaged() {
    bool ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_initially_engaged(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.EngageInput engage_input() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_engage_input(swigCPtr);
    // A zero pointer means there is no native signal and yields null; otherwise
    // CoreSWIG.CreateDowncastable builds the EngageInput wrapper.
    openplx.Physics.Signals.EngageInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.EngageInput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.EngagedOutput engaged_output() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_engaged_output(swigCPtr);
    openplx.Physics.Signals.EngagedOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.EngagedOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.DurationInput engagement_duration_input() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_engagement_duration_input(swigCPtr);
    openplx.Physics.Signals.DurationInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.DurationInput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.DurationOutput engagement_duration_output() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_engagement_duration_output(swigCPtr);
    openplx.Physics.Signals.DurationOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.DurationOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.DurationInput disengagement_duration_input() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_disengagement_duration_input(swigCPtr);
    openplx.Physics.Signals.DurationInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.DurationInput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.DurationOutput disengagement_duration_output() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_disengagement_duration_output(swigCPtr);
    openplx.Physics.Signals.DurationOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.DurationOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease rather than getCPtr. In this file's own swigRelease,
    // that path throws when the wrapper does not own its object and leaves the wrapper disposed,
    // so the Any should not be reused afterwards.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is created as owner of the native result, so disposing it frees that
    // result.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed only by handle, so its ownership stays with the caller.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the vector the caller supplies instead of returning a new one.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the context by handle, so a null context becomes a zero pointer on the native side.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticBrake_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
