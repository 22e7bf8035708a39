/*
 * Wraps a native TorqueConverterTurbineTorqueOutput object, a subtype of
 * openplx.Physics.Signals.Output, so .NET code can create it, look up the EmpiricalTorqueConverter
 * it refers to, get and set fields by string key, call methods, copy out fields and entries, and
 * trigger its init hook. Each forwarding method sends swigCPtr to a DriveTrainSWIGPINVOKE entry
 * point, then throws any exception the native side left pending. The class holds its own handle
 * and ownership flag next to the base's. Dispose frees the native object only while the flag is
 * set, and swigRelease clears it first so ownership moves to the caller.
 */
namespace openplx {
namespace DriveTrain {
namespace Signals {
public class TorqueConverterTurbineTorqueOutput : openplx.Physics.Signals.Output {
  /// <summary>
  /// Placing this wrapper in the HandleRef keeps it alive during native calls that use the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this class is responsible for deleting the native object. The base tracks its own
  /// flag and is always given ownership true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the base. cMemoryOwn only sets whether this class deletes the
  /// object, so a borrowed pointer is left alone.
  /// </summary>
  internal TorqueConverterTurbineTorqueOutput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Null becomes a zero handle, so it can be passed on as a null argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TorqueConverterTurbineTorqueOutput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Throws unless the object is owned. The flag is cleared before Dispose so the native object
  /// survives, and the handle is returned for the caller to own. Null gives back a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(TorqueConverterTurbineTorqueOutput obj) {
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
  /// Under the lock, the delete happens at most once per owned handle. Zeroing the handle makes
  /// repeat calls skip it, and base.Dispose is still called every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a native object owned by this wrapper. Any exception raised during native
  /// construction is thrown here once the call returns.
  /// </summary>
  public TorqueConverterTurbineTorqueOutput() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native pointer is zero.
  /// </summary>
  public openplx.DriveTrain.EmpiricalTorqueConverter torque_converter() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_torque_converter(swigCPtr);
    // CreateDowncastable builds the wrapper from the native pointer. The result is cast to
    // EmpiricalTorqueConverter, the type this method returns.
    openplx.DriveTrain.EmpiricalTorqueConverter ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.DriveTrain.EmpiricalTorqueConverter)global::CoreSWIG.CreateDowncastable<openplx.DriveTrain.EmpiricalTorqueConverter>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Any.swigRelease, not getCPtr, passes the value so its ownership goes to the call.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_getDynamic(swigCPtr, key);
    // With ownership true, the returned Any frees the native result when disposed.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // getCPtr keeps the args vector owned by the caller.
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side writes the fields into the caller's vector.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // The context is passed by getCPtr, so its ownership stays with the caller.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Signals_TorqueConverterTurbineTorqueOutput_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
