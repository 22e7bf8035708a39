/*
 * Wraps a native VelocityRatioGeometryFactorPair and exposes its velocity_ratio and
 * geometry_factor values with the dynamic get, set and call members of openplx.Core.Object. Each
 * method sends swigCPtr to its DriveTrainSWIGPINVOKE function and checks SWIGPendingException
 * afterwards, so a native error is thrown instead of returning a result. swigCMemOwnDerived
 * decides whether Dispose deletes the native pair; swigRelease clears it and disposes the wrapper,
 * so the returned pointer is never deleted by this object.
 */
namespace openplx.DriveTrain {

using System;
using System.Runtime.InteropServices;

public class VelocityRatioGeometryFactorPair : openplx.Core.Object {
  /// <summary>
  /// Handle for native calls; HandleRef keeps this wrapper from being collected mid-call, and
  /// Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for this level only; the base receives its upcast pointer with ownership true
  /// regardless.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the base, while this level keeps the caller's pointer and
  /// cMemoryOwn.
  /// </summary>
  internal VelocityRatioGeometryFactorPair(IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioGeometryFactorPair_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VelocityRatioGeometryFactorPair obj) {
    // A null wrapper becomes a zero handle, so it can be passed as a null native argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(VelocityRatioGeometryFactorPair obj) {
    if (obj != null) {
      // A non-owning wrapper throws ApplicationException here and stays unchanged.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose stops the delete call below, leaving the native pair
      // alive for the caller that now owns the returned pointer.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first disposal the handle is zero, so repeated calls only reach the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // The flag was cleared just before this call, so a racing or repeated Dispose cannot
          // delete twice.
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_VelocityRatioGeometryFactorPair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public VelocityRatioGeometryFactorPair() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_VelocityRatioGeometryFactorPair(), true) {
    // A pending exception from the native constructor is thrown here, after this wrapper has
    // already recorded ownership.
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double velocity_ratio() {
    // Both values are read from the native object on each call; nothing is cached in the wrapper.
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioGeometryFactorPair_velocity_ratio(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double geometry_factor() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioGeometryFactorPair_geometry_factor(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is passed through Any.swigRelease instead of getCPtr.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioGeometryFactorPair_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership true, so the returned Any is responsible for the native
    // value.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioGeometryFactorPair_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle and stays the caller's; a null args becomes a zero handle.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioGeometryFactorPair_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is passed by handle, so the native call works on the caller's vector directly.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioGeometryFactorPair_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioGeometryFactorPair_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context is passed to the native call as a zero handle.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioGeometryFactorPair_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
