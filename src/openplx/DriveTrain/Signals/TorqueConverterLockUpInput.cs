/*
 * Managed proxy for a native boolean-input object, with every operation forwarded through
 * DriveTrainSWIGPINVOKE using the stored handle. Instances come from native allocation in the
 * public constructor or from adopting a pointer in the internal one. Ownership lives in one flag:
 * swigRelease clears it before disposing so the native object survives, and Dispose deletes the
 * object only while the flag is set. Native failures are parked as pending exceptions and rethrown
 * right after the call that raised them.
 */
namespace openplx.DriveTrain.Signals {

 public class TorqueConverterLockUpInput : openplx.Physics.Signals.BoolInput {
  /// <summary>
  /// Handle to the native object, set back to zero by Dispose so that repeated Dispose calls do no
  /// native work.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base part is always given ownership true of the upcast pointer; this part's ownership is
  /// cMemoryOwn, stored just below.
  /// </summary>
  internal TorqueConverterLockUpInput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterLockUpInput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TorqueConverterLockUpInput obj) {
    // null gives a zero handle, which native code receives as a null pointer.
    if(obj == null) return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(TorqueConverterLockUpInput obj) {
    if(obj != null) {
      // Ownership cannot be handed out by a wrapper that lacks it. The check also stops a second
      // release, because the first one cleared the flag.
      if (!obj.swigCMemOwnDerived) 
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so that Dispose only forgets the handle. The local ptr, a
      // HandleRef struct copy, still carries the native pointer to return.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps the owned-check, the delete and the handle reset together when Dispose is
    // called from more than one thread.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // Deletes the native object only for an owning wrapper.
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Signals_TorqueConverterLockUpInput(swigCPtr);
        }
        // From here on, getCPtr returns a zero handle for this wrapper.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base part is disposed on every path, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public TorqueConverterLockUpInput() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Signals_TorqueConverterLockUpInput(), true) {
    // A native constructor error surfaces here as a managed exception.
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease rather than lent by handle.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterLockUpInput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The true flag makes ret own its native result.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterLockUpInput_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key,  std.AnyVector args) {
    // args is lent by handle and remains the caller's to dispose.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterLockUpInput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(  std.ObjectVector output) {
    // The caller's vector receives the output; it is not replaced or returned.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterLockUpInput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(  std.StringAnyPairVector output) {
    // Entries land in the caller-supplied pair vector.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterLockUpInput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Sends the init trigger with the context's handle and then checks for a native error.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterLockUpInput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
