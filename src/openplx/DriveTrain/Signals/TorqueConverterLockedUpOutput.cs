/*
 * Wrapper that exposes a native boolean-output object to managed code by forwarding each method to
 * DriveTrainSWIGPINVOKE with the stored handle. It is either created natively by the public
 * constructor, which owns the result, or attached to an existing pointer with the ownership the
 * caller states. swigRelease and Dispose share the ownership flag, so a released object is never
 * deleted here and an owned one is deleted at most once. Native errors are turned into managed
 * exceptions by the check after each call.
 */
namespace openplx.DriveTrain.Signals {

 public class TorqueConverterLockedUpOutput : openplx.Physics.Signals.BoolOutput {
  /// <summary>
  /// Native handle, which becomes zero after Dispose or swigRelease. getCPtr passes it on as it is.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper must delete the native object; cleared on release or before the delete.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer reaching the base class is the upcast result, with ownership true; this instance
  /// keeps the original pointer and cMemoryOwn.
  /// </summary>
  internal TorqueConverterLockedUpOutput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TorqueConverterLockedUpOutput obj) {
    // Null input gives a zero handle rather than an exception.
    if(obj == null) return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(TorqueConverterLockedUpOutput obj) {
    if(obj != null) {
      // Throws when the wrapper does not own its memory, including after an earlier release.
      if (!obj.swigCMemOwnDerived) 
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first turns the Dispose below into a handle reset with no delete. ptr is
      // a struct copy, so it keeps the pointer.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup already happened, so only base.Dispose runs.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // The delete is reached only by an owning wrapper, after its flag is cleared.
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput(swigCPtr);
        }
        // Leaves a zero handle so that later calls hand native code a null pointer instead of
        // freed memory.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base cleanup runs on every call, inside the same lock.
      base.Dispose(disposing);
    }
  }

  public TorqueConverterLockedUpOutput() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput(), true) {
    // Rethrows an error that the native allocation stored as pending.
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value crosses through Any.swigRelease; the key is marshalled as a string.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // ret is built as an owner of the returned native pointer.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key,  std.AnyVector args) {
    // The argument vector is passed by handle and stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(  std.ObjectVector output) {
    // Native code writes the results into output, which the caller supplies.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(  std.StringAnyPairVector output) {
    // The caller's pair vector receives the entries.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards init with the context handle; a stored native error is thrown on the next line.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterLockedUpOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
