/*
 * Handle-holding wrapper for a native duration-output object, with all behaviour delegated through
 * DriveTrainSWIGPINVOKE. Construction either allocates natively and takes ownership, or adopts a
 * pointer with ownership given by the caller. The flag swigCMemOwnDerived links swigRelease and
 * Dispose: release clears it so that the later Dispose leaves native memory alone, and an owning
 * Dispose deletes it once. Each forwarding method checks SWIGPendingException afterwards and
 * throws whatever the native side reported.
 */
namespace openplx.DriveTrain.Signals {

 public class AutomaticClutchEngagementDurationOutput : openplx.Physics.Signals.DurationOutput {
  /// <summary>
  /// Becomes a zero handle after Dispose, which makes later Dispose calls skip native cleanup.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it starts from cMemoryOwn or is true when
  /// the public constructor is used.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class receives the upcast pointer with ownership true; this class stores the raw
  /// pointer with its own flag.
  /// </summary>
  internal AutomaticClutchEngagementDurationOutput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AutomaticClutchEngagementDurationOutput obj) {
    // A null wrapper becomes a zero handle, so callers can forward null as a null native pointer.
    if(obj == null) return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AutomaticClutchEngagementDurationOutput obj) {
    if(obj != null) {
      // Fails with ApplicationException when the wrapper does not own its memory, so ownership can
      // be handed out at most once.
      if (!obj.swigCMemOwnDerived) 
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose; otherwise the native object would be deleted while the
      // returned handle still points at it.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero check makes repeated Dispose calls harmless for this class's part.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // The native delete runs only for an owning wrapper, and the flag is cleared just before
          // it.
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput(swigCPtr);
        }
        // Resetting the handle means later getCPtr calls yield a null pointer rather than a
        // dangling one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base cleanup always follows, still inside the lock.
      base.Dispose(disposing);
    }
  }

  public AutomaticClutchEngagementDurationOutput() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput(), true) {
    // Rethrows any error the native allocation stored as pending.
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease, unlike the other object arguments in this class,
    // which go through getCPtr.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // true makes the new Any the owner of the native result it wraps.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key,  std.AnyVector args) {
    // The vector is only borrowed by the call, so the caller still owns args afterwards.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(  std.ObjectVector output) {
    // The native side fills the caller's vector; nothing is returned.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(  std.StringAnyPairVector output) {
    // Native code writes key–value entries into the caller's vector.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the context handle to native init; null becomes a zero handle through getCPtr.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
