/*
 * Proxy object that lets managed code drive a native duration input. It keeps a handle and an
 * ownership flag, and routes set, get, call, extract and init requests to matching
 * DriveTrainSWIGPINVOKE functions. Disposal and swigRelease cooperate on the flag: release clears
 * it first, so the following Dispose only forgets the handle, while an owning Dispose deletes the
 * native object. Errors raised natively wait as pending exceptions and are thrown right after the
 * call that caused them.
 */
namespace openplx.DriveTrain.Signals {

 public class AutomaticClutchEngagementDurationInput : openplx.Physics.Signals.DurationInput {
  /// <summary>
  /// Zeroed by Dispose; getCPtr returns it unchanged, so a disposed wrapper passes a null pointer
  /// on to native calls.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership for the base part is fixed at true, while swigCMemOwnDerived follows cMemoryOwn. The
  /// two parts are cleaned up independently.
  /// </summary>
  internal AutomaticClutchEngagementDurationInput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AutomaticClutchEngagementDurationInput obj) {
    // Null maps to an IntPtr.Zero handle with no wrapper object attached.
    if(obj == null) return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AutomaticClutchEngagementDurationInput obj) {
    if(obj != null) {
      // Non-owning wrappers cannot give ownership away; null input instead returns a zero handle
      // without throwing.
      if (!obj.swigCMemOwnDerived) 
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose turns the delete into a plain handle reset. The pointer
      // in the local copy survives because HandleRef is a value type.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locks on the instance so that two Dispose calls cannot both pass the owned-check and delete
    // twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only the owner deletes; the flag is cleared before the delete call.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // base.Dispose is reached whether or not a delete happened here.
      base.Dispose(disposing);
    }
  }

  public AutomaticClutchEngagementDurationInput() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput(), true) {
    // The native constructor has already returned when this check runs; any error it stored is
    // thrown now.
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed with Any.swigRelease while the key string is marshalled directly.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The native result is adopted as an owning Any, so the caller is responsible for disposing
    // it.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key,  std.AnyVector args) {
    // args stays owned by the caller; only its handle crosses into native code.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(  std.ObjectVector output) {
    // The output vector must be supplied by the caller, who keeps ownership of it.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(  std.StringAnyPairVector output) {
    // Native code writes entries into output instead of returning a new vector.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the init trigger with the context handle, then checks for a native error.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchEngagementDurationInput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
