/*
 * Wraps a native InfinitePowerSource as a managed PowerSource and routes every call through
 * DriveTrainSWIGPINVOKE using the stored native handle. The constructor gives the base class an
 * upcast pointer, while this class keeps its own handle and ownership flag, and Dispose clears
 * both before chaining to the base. Each public call checks SWIGPendingException afterwards, so an
 * error raised on the native side is thrown as a managed exception from the same method.
 */
using openplx.Core;
using openplx.Physics.Signals;
using System;
using System.Linq;

using openplx.Physics;

namespace openplx.DriveTrain {
public class InfinitePowerSource : PowerSource {
  /// <summary>
  /// Native handle for this type. HandleRef ties it to this wrapper, so the wrapper is not
  /// collected while a native call is still using the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; both swigRelease
  /// and Dispose set it to false.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for the upcast pointer, while deletion of this type's
  /// object depends on cMemoryOwn alone.
  /// </summary>
  internal InfinitePowerSource(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_InfinitePowerSource_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(InfinitePowerSource obj) {
    // A null wrapper maps to a zero handle, so it can be passed to native calls as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(InfinitePowerSource obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose skips the native delete; the copied ptr
      // still holds the address for the new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking the wrapper stops two Dispose calls from both deleting; once the handle is zeroed,
    // any later call skips the whole block.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_InfinitePowerSource(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public InfinitePowerSource() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_InfinitePowerSource(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease instead of getCPtr, which hands over its native object
    // rather than lending it.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_InfinitePowerSource_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is created with ownership true, so it owns the native result; if an
    // exception is pending, it is thrown after that Any already exists.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_InfinitePowerSource_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_InfinitePowerSource_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_InfinitePowerSource_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_InfinitePowerSource_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_InfinitePowerSource_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
