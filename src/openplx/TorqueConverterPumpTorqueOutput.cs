/*
 * Wraps a native TorqueConverterPumpTorqueOutput object, a subtype of
 * openplx.Physics.Signals.Output, so .NET code can create it, fetch the EmpiricalTorqueConverter
 * it refers to, read and write fields by string key, call methods, copy out fields and entries,
 * and run its init hook. Each forwarding method passes swigCPtr to a DriveTrainSWIGPINVOKE entry
 * point and then throws any exception the native side left pending. The class keeps its own handle
 * and ownership flag beside the base's. Dispose deletes the native object only while that flag is
 * set, and swigRelease clears it first to hand ownership to the caller.
 */
namespace openplx {
namespace DriveTrain {
namespace Signals {
public class TorqueConverterPumpTorqueOutput : openplx.Physics.Signals.Output {
  /// <summary>
  /// The HandleRef holds this wrapper so it cannot be collected while a native call is using the
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether this class deletes the native object. The base keeps its own flag and always receives
  /// ownership true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is given the upcast pointer. cMemoryOwn sets only this class's flag, so a borrowed
  /// pointer is never deleted here.
  /// </summary>
  internal TorqueConverterPumpTorqueOutput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// A null wrapper becomes a zero handle, which native calls take as a null argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TorqueConverterPumpTorqueOutput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Throws when this wrapper does not own the object. Otherwise the flag is cleared before
  /// Dispose, so the object is not deleted, and the old handle is returned as the caller's to own.
  /// Null returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(TorqueConverterPumpTorqueOutput obj) {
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
  /// The lock keeps concurrent disposals from deleting twice. The zeroed handle makes later calls
  /// skip the delete, and base.Dispose runs regardless.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. A failure during native construction is held as
  /// pending and thrown here.
  /// </summary>
  public TorqueConverterPumpTorqueOutput() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side reports no torque converter.
  /// </summary>
  public openplx.DriveTrain.EmpiricalTorqueConverter torque_converter() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_torque_converter(swigCPtr);
    // CreateDowncastable builds the wrapper from the native pointer. The result is then cast to
    // EmpiricalTorqueConverter, which is the type this method returns.
    openplx.DriveTrain.EmpiricalTorqueConverter ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.DriveTrain.EmpiricalTorqueConverter)global::CoreSWIG.CreateDowncastable<openplx.DriveTrain.EmpiricalTorqueConverter>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is passed with Any.swigRelease instead of getCPtr, so the call takes its
    // ownership.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_getDynamic(swigCPtr, key);
    // Ownership true makes the caller's Any the one that frees the native result.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector goes by getCPtr and remains the caller's.
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side fills the caller's vector in place.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // The context is passed by getCPtr and is not released by this call.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterPumpTorqueOutput_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
