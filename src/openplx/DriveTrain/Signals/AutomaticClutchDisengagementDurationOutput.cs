/*
 * Managed wrapper around a native duration-output object. Every public method forwards to a
 * DriveTrainSWIGPINVOKE entry point, passing the stored handle. Objects come either from the
 * public constructor, which allocates natively and owns the result, or from the internal
 * constructor, which adopts a pointer with the ownership the caller states. swigRelease hands that
 * ownership out and Dispose frees the native object only while it is still owned. A
 * pending-exception check follows each native call, so failures surface in managed code right
 * after the call returns.
 */
namespace openplx.DriveTrain.Signals {

 public class AutomaticClutchDisengagementDurationOutput : openplx.Physics.Signals.DurationOutput {
  /// <summary>
  /// Native handle, or a zero handle after Dispose. The zero check in Dispose relies on this reset.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. swigRelease and
  /// Dispose both set it to false.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer is upcast before it reaches the base constructor, which is given ownership true
  /// whatever cMemoryOwn says.
  /// </summary>
  internal AutomaticClutchDisengagementDurationOutput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AutomaticClutchDisengagementDurationOutput obj) {
    // Passing null yields a zero handle instead of throwing, which lets callers forward optional
    // arguments.
    if(obj == null) return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AutomaticClutchDisengagementDurationOutput obj) {
    if(obj != null) {
      // Releasing is allowed only from an owning wrapper. A wrapper that merely references native
      // memory cannot give away what it does not own.
      if (!obj.swigCMemOwnDerived) 
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Without this reset, the Dispose below would delete the native object that the returned
      // pointer still refers to.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so only base.Dispose
      // runs.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Non-owning wrappers drop their handle without deleting, and the native object stays
        // alive for its owner.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called inside the lock and on every path, after this class has finished its own cleanup.
      base.Dispose(disposing);
    }
  }

  public AutomaticClutchDisengagementDurationOutput() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput(), true) {
    // Throws here if the native allocation reported an error. The wrapper has already been built
    // around whatever pointer came back.
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is handed over through Any.swigRelease rather than being looked up with getCPtr.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // ret owns the native result because of the true flag. The pending check runs only after
    // wrapping.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key,  std.AnyVector args) {
    // The argument vector is only borrowed for the call; getCPtr does not change who owns it.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(  std.ObjectVector output) {
    // Results are written into the caller's vector rather than returned.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(  std.StringAnyPairVector output) {
    // Like extractObjectFieldsTo, but the native side writes into a string–Any pair vector.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is borrowed by handle; a pending native error is rethrown on the next line.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_AutomaticClutchDisengagementDurationOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
