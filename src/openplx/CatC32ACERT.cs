/*
 * Wraps a native CatC32ACERT object, a MeanValueEngine subtype, letting .NET code create it, get
 * and set its fields by string key, call its methods, copy out its fields and entries, and trigger
 * its init hook. Each forwarding method sends swigCPtr to a DriveTrainSWIGPINVOKE entry point,
 * then throws any exception the native side left pending. The class holds its own handle and
 * ownership flag alongside the base's. Dispose deletes the native object only while the flag is
 * set, and swigRelease clears it first so ownership passes to the caller.
 */
namespace openplx {
namespace DriveTrain {
namespace Engines {
public class CatC32ACERT : MeanValueEngine {
  /// <summary>
  /// Holding this wrapper in the HandleRef keeps it alive while native code uses the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Controls deletion by this class, independent of the base, which is always given ownership
  /// true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the base, and cMemoryOwn sets only this class's deletion flag.
  /// </summary>
  internal CatC32ACERT(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC32ACERT_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// For null it returns a zero handle, which native calls receive as a null argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CatC32ACERT obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Refuses with an exception when the object is not owned. Otherwise the flag is cleared before
  /// Dispose, so the object survives, and its handle is returned to the new owner. Null returns a
  /// zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CatC32ACERT obj) {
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
  /// The lock prevents a double delete. After the handle is zeroed, repeat calls skip straight to
  /// base.Dispose, which runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Engines_CatC32ACERT(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a native object owned by this wrapper, then throws any exception the native
  /// constructor left pending.
  /// </summary>
  public CatC32ACERT() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Engines_CatC32ACERT(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Any.swigRelease, rather than getCPtr, hands the value's ownership to the call.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC32ACERT_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC32ACERT_getDynamic(swigCPtr, key);
    // Because ownership is true, the returned Any frees the native result.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // getCPtr leaves the args vector owned by the caller.
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC32ACERT_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC32ACERT_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // The native side writes the entries into the caller's vector.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC32ACERT_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_Engines_CatC32ACERT_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
