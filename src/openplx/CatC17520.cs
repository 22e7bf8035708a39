/*
 * Wraps a native CatC17520 object, a MeanValueEngine subtype, so .NET code can create it, read and
 * write its fields by string key, call its methods, copy out its fields and entries, and run its
 * init hook. Each forwarding method passes swigCPtr to a DriveTrainSWIGPINVOKE entry point and
 * then throws any exception the native side left pending. The class keeps its own handle and
 * ownership flag beside the base's. Dispose deletes the native object only while that flag is set,
 * and swigRelease clears the flag first to hand ownership out.
 */
namespace openplx {
namespace DriveTrain {
namespace Engines {
public class CatC17520 : MeanValueEngine {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable while a
  /// native call is using the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether this class deletes the native object. It is separate from the base, which is
  /// always told it owns the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the pointer converted by the upcast call. Only cMemoryOwn decides whether this
  /// class deletes the object.
  /// </summary>
  internal CatC17520(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC17520_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive it as a null argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CatC17520 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Throws if this wrapper does not own the object. The flag is cleared before Dispose so Dispose
  /// only drops the handle, and the old handle goes to the caller as the new owner. A null argument
  /// gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CatC17520 obj) {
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
  /// The lock stops two disposals from both deleting. Zeroing the handle makes later calls skip the
  /// delete, and base.Dispose runs either way.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Engines_CatC17520(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. A native failure is stored as pending and
  /// thrown here once the call returns.
  /// </summary>
  public CatC17520() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Engines_CatC17520(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is passed through Any.swigRelease rather than getCPtr, so its ownership is handed
    // to the call.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC17520_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC17520_getDynamic(swigCPtr, key);
    // Ownership true makes the returned Any responsible for freeing the native result.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector is passed by getCPtr and stays owned by the caller.
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC17520_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side fills the caller's vector in place.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC17520_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC17520_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC17520_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
