/*
 * Wraps a native automatic clutch for .NET on top of the ManualClutch wrapper, and also implements
 * the duration input and output signal traits. It follows the same call pattern as the brake
 * wrapper: forward through DriveTrainSWIGPINVOKE using swigCPtr, then rethrow any pending native
 * exception before returning. Unlike the brake, its four duration signal getters return
 * clutch-specific signal types from openplx.DriveTrain.Signals. Ownership is split between this
 * level's flag and the base's upcast pointer, and Dispose tears down this level before calling the
 * base.
 */
namespace openplx.DriveTrain {

using System;
using System.Runtime.InteropServices;

public class AutomaticClutch : ManualClutch, openplx.Physics.Signals.DurationInputTrait, openplx.Physics.Signals.DurationOutputTrait {
  /// <summary>
  /// Handle to this class's native pointer; it becomes zero after Dispose, which is the condition
  /// Dispose tests to avoid a second release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes this level's native object; it is separate from the ownership
  /// that the base class tracks.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn applies only to this level; the base always receives ownership of the upcast
  /// pointer it is given.
  /// </summary>
  internal AutomaticClutch(IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(AutomaticClutch obj) {
    // Yields a zero handle for null, which native calls accept as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to native code or another wrapper, returning the raw handle; it refuses
  /// with an exception when this wrapper never owned the object.
  /// </summary>
  internal new static HandleRef swigRelease(AutomaticClutch obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose; otherwise Dispose would delete the object whose handle is
      // about to be returned.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance serialises disposal, so the check-then-delete sequence below cannot
    // interleave between threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is reset ahead of the delete call, so only one pass ever reaches the native
          // delete.
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_AutomaticClutch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always chained, including on repeat calls, so the base can drop its own pointer.
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.DurationInputTrait.GetInterfaceCPtr() { return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_DurationInputTrait_GetInterfaceCPtr(swigCPtr.Handle)); }

  /// <summary>
  /// Explicit, editor-hidden trait member that returns the native DurationOutputTrait view of this
  /// object, with this wrapper kept reachable as the handle owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.DurationOutputTrait.GetInterfaceCPtr() { return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_DurationOutputTrait_GetInterfaceCPtr(swigCPtr.Handle)); }

  /// <summary>
  /// The new native object is owned by this wrapper; if native construction reports an error, the
  /// constructor throws.
  /// </summary>
  public AutomaticClutch() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_AutomaticClutch(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double engagement_duration() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_engagement_duration(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double disengagement_duration() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_disengagement_duration(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool initially_engaged() {
    // Like the other getters, the result is only returned if no native exception is pending.
    bool ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_initially_engaged(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.EngageInput engage_input() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_engage_input(swigCPtr);
    openplx.Physics.Signals.EngageInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.EngageInput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.EngagedOutput engaged_output() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_engaged_output(swigCPtr);
    openplx.Physics.Signals.EngagedOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.EngagedOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationInput engagement_duration_input() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_engagement_duration_input(swigCPtr);
    // Produces null for a zero pointer; otherwise CoreSWIG.CreateDowncastable wraps it as the
    // clutch-specific engagement duration input type.
    openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationInput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationOutput engagement_duration_output() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_engagement_duration_output(swigCPtr);
    openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Signals.AutomaticClutchEngagementDurationOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput disengagement_duration_input() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_disengagement_duration_input(swigCPtr);
    openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput disengagement_duration_output() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_disengagement_duration_output(swigCPtr);
    // Same null-or-wrap rule as the other signal getters, here yielding the clutch-specific
    // disengagement duration output type.
    openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Unlike the other arguments, the value is handed over through Any.swigRelease, the path that
    // transfers ownership, so the caller's Any is left disposed and should not be used again.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The native result is wrapped with ownership set to true, so the caller is responsible for
    // disposing the returned Any.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Arguments are only lent via getCPtr, so the caller keeps and must dispose its AnyVector.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Writes entries into the caller's vector by handle; nothing is returned.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the runtime context by handle; the context wrapper remains owned by the caller.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_AutomaticClutch_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
