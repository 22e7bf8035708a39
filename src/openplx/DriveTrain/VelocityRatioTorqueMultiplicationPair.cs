/*
 * Wraps a native object that exposes a velocity ratio and a multiplier, layered on the core Object
 * wrapper. The constructor hands an upcast pointer to the base class with ownership set, while
 * this class keeps the original pointer with the caller's ownership. The dynamic accessors and
 * extraction methods forward by key or into caller-supplied vectors, and every native call is
 * followed by a check that rethrows an exception recorded on the native side. Disposal deletes
 * this level's pointer first, then lets the base dispose.
 */
namespace openplx.DriveTrain {

using System;
using System.Runtime.InteropServices;

public class VelocityRatioTorqueMultiplicationPair : global::openplx.Core.Object {
  private HandleRef swigCPtr;
  /// <summary>
  /// Covers swigCPtr only; the pointer given to the base is passed with ownership true regardless
  /// of this flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal VelocityRatioTorqueMultiplicationPair(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VelocityRatioTorqueMultiplicationPair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(VelocityRatioTorqueMultiplicationPair obj) {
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
  /// The derived pointer is released before base.Dispose, inside the same lock, so both layers are
  /// cleared in one call. base.Dispose runs even when this handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public VelocityRatioTorqueMultiplicationPair() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from the native object on each call; nothing is cached here.
  /// </summary>
  public double velocity_ratio() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_velocity_ratio(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double multiplier() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_multiplier(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is passed through Any.swigRelease, not getCPtr as args is in callDynamic; see this
  /// file's swigRelease for what releasing does to a wrapper.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned Any is constructed with the ownership flag set, as the public constructors here
    // do for fresh native objects.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into the caller's vector rather than returning a new one.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_VelocityRatioTorqueMultiplicationPair_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
