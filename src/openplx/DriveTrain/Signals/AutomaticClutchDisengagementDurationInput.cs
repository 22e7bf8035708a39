/*
 * Managed proxy for a native duration-input object: each instance holds a handle to native memory
 * and forwards every call through DriveTrainSWIGPINVOKE. The internal constructor attaches a
 * pointer that already exists, and the public constructor asks the native side to allocate a new
 * object. An ownership flag shared by swigRelease and Dispose decides whether disposal deletes the
 * native object. After each native call, any error that the native side recorded is rethrown as a
 * managed exception.
 */
namespace openplx.DriveTrain.Signals {

 public class AutomaticClutchDisengagementDurationInput : openplx.Physics.Signals.DurationInput {
  /// <summary>
  /// Handle to the native object. Dispose resets it to a zero handle, so a second Dispose skips the
  /// delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base part is built from the pointer that the upcast call returns and is always marked as
  /// owning it. This class keeps its own ownership separately, taken from cMemoryOwn.
  /// </summary>
  internal AutomaticClutchDisengagementDurationInput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AutomaticClutchDisengagementDurationInput obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // the managed code failing on the null.
    if(obj == null) return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AutomaticClutchDisengagementDurationInput obj) {
    if(obj != null) {
      if (!obj.swigCMemOwnDerived) 
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose does not delete the native object whose
      // pointer is being handed back. HandleRef is a struct, so ptr keeps the old handle even
      // though Dispose zeroes the field.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on this instance, so the owned-check and the delete
    // happen together.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every call, even when the handle was already zero, so the base part still releases
      // what it holds.
      base.Dispose(disposing);
    }
  }

  public AutomaticClutchDisengagementDurationInput() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput(), true) {
    // Native errors are not thrown across the boundary; they are stored as pending and rethrown
    // here once the native constructor returns.
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease, not getCPtr, so it is passed under that method's
    // ownership rules rather than only by handle.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned pointer is wrapped with ownership set to true, so disposing ret frees the
    // native result.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key,  std.AnyVector args) {
    // args is passed by handle only, and the caller keeps ownership of the vector.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(  std.ObjectVector output) {
    // The caller supplies the output vector and the native side writes into it; nothing is
    // returned.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(  std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context reaches the native side as a null pointer through RuntimeContext.getCPtr.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationInput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
