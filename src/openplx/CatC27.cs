/*
 * Wraps a native CatC27 object, a MeanValueEngine subtype, so .NET code can create it, read and
 * write its fields by string key, call its methods, copy out its fields and entries, and run its
 * init hook. Each forwarding method hands swigCPtr to a DriveTrainSWIGPINVOKE entry point and then
 * rethrows any exception the native side left pending. The class keeps its own handle and
 * ownership flag next to the base's. Dispose frees the native object only while that flag is set,
 * and swigRelease clears it first to give ownership away.
 */
namespace openplx {
namespace DriveTrain {
namespace Engines {
public class CatC27 : MeanValueEngine {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for as long as a native call holds the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this class must delete the native object. It is kept apart from the base, which
  /// always gets ownership true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is built on the upcast pointer. cMemoryOwn only governs deletion by this class.
  /// </summary>
  internal CatC27(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC27_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// A null wrapper yields a zero handle, so null can be passed through to native calls.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CatC27 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Throws unless this wrapper owns the object. The flag is cleared before Dispose so nothing is
  /// deleted, and the handle is returned for the caller to own. Null yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CatC27 obj) {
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
  /// The delete is guarded by the lock and the ownership flag. The handle is then zeroed so a
  /// second call does nothing here, and base.Dispose still runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Engines_CatC27(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper. A pending native exception is thrown once
  /// construction returns.
  /// </summary>
  public CatC27() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Engines_CatC27(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease, not getCPtr, so the call takes over its ownership.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC27_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC27_getDynamic(swigCPtr, key);
    // Ownership true makes the returned Any free the native result.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector is passed by getCPtr and stays with the caller.
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC27_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC27_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // The native side appends to the caller's vector in place.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC27_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC27_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
