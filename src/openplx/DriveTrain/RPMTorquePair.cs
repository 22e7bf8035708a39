/*
 * Wraps a native RPMTorquePair object so managed code can read its rpm and torque values and use
 * the dynamic get, set and call members it shares with openplx.Core.Object. Each method passes
 * swigCPtr to a DriveTrainSWIGPINVOKE function and then checks SWIGPendingException, so an
 * exception left pending by the native call is thrown before any value is returned. Ownership is
 * tracked in swigCMemOwnDerived: Dispose deletes the native object only while that flag is set,
 * and swigRelease clears it to hand the pointer to another owner.
 */
namespace openplx.DriveTrain {

using System;
using System.Runtime.InteropServices;

public class RPMTorquePair : openplx.Core.Object {
  /// <summary>
  /// Handle used for every native call made by this class; HandleRef keeps this wrapper reachable
  /// until each P/Invoke call returns, and Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is separate from the
  /// base class, which is always given ownership of its upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership true, while this level keeps the caller's
  /// cMemoryOwn choice.
  /// </summary>
  internal RPMTorquePair(IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_RPMTorquePair_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RPMTorquePair obj) {
    // A null wrapper maps to a zero handle, so it reaches native calls as a null pointer instead
    // of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RPMTorquePair obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own is refused, so one native object cannot be
      // handed out twice.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before disposing means the override below resets the handle without
      // calling the delete function, so the returned pointer stays valid for its new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // If the handle is already zero, the delete step is skipped, so a second Dispose does not
      // delete the object again; the base is still disposed either way.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_RPMTorquePair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public RPMTorquePair() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_RPMTorquePair(), true) {
    // A pending exception from the native constructor is thrown here, after this wrapper has
    // already taken ownership of the pointer.
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double rpm() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_RPMTorquePair_rpm(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double torque() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_RPMTorquePair_torque(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease instead of the getCPtr used for the other arguments
    // in these classes.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_RPMTorquePair_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned pointer is wrapped with ownership true, so the new Any is responsible for the
    // native result.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_RPMTorquePair_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_RPMTorquePair_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_RPMTorquePair_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_RPMTorquePair_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_RPMTorquePair_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
