/*
 * Wraps a native TorqueLimitedSlipDifferential as a Differential and adds one read-only value,
 * breakaway_torque, on top of the dynamic get, set and call members. Each member forwards swigCPtr
 * to its DriveTrainSWIGPINVOKE function and then throws any SWIGPendingException before returning.
 * This level keeps its own ownership flag, swigCMemOwnDerived, which decides whether Dispose
 * deletes the native differential; swigRelease clears the flag and disposes the wrapper so the
 * caller receives the pointer undeleted.
 */
namespace openplx.DriveTrain {

using System;
using System.Runtime.InteropServices;

public class TorqueLimitedSlipDifferential : Differential {
  /// <summary>
  /// Handle for this level's native calls, tied to this wrapper so it stays alive for the length of
  /// each call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor's cMemoryOwn and cleared by swigRelease or by the first Dispose that
  /// deletes.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The differential pointer is upcast before being handed to Differential, which is always told
  /// it owns its copy.
  /// </summary>
  internal TorqueLimitedSlipDifferential(IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueLimitedSlipDifferential_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TorqueLimitedSlipDifferential obj) {
    // Null gives a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(TorqueLimitedSlipDifferential obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer cannot release it, so the same object is not
      // handed out twice.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // Because the flag was cleared first, this dispose leaves the native differential alive for
      // the pointer being returned.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Deletion happens at most once, because the flag is cleared before the delete call.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_TorqueLimitedSlipDifferential(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed after this level's handle is reset, even when the handle was already
      // zero.
      base.Dispose(disposing);
    }
  }

  public TorqueLimitedSlipDifferential() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_TorqueLimitedSlipDifferential(), true) {
    // If native construction left an exception pending, it is thrown here, after this wrapper
    // already owns the pointer.
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double breakaway_torque() {
    // The value comes straight from the native object on every call; nothing is cached on the
    // managed side.
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueLimitedSlipDifferential_breakaway_torque(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is passed through Any.swigRelease instead of getCPtr.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueLimitedSlipDifferential_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result pointer is wrapped with ownership true, so the returned Any is responsible for
    // it.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueLimitedSlipDifferential_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays with the caller, passed by handle; a null args becomes a zero handle.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueLimitedSlipDifferential_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueLimitedSlipDifferential_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueLimitedSlipDifferential_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context reaches the native call as a zero handle.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_TorqueLimitedSlipDifferential_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
