/*
 * Gives C# a handle on a native optional ManualBrake. The parameterless constructor and NullOpt
 * both produce owning wrappers, Set stores a brake through its native pointer, has_value reports
 * whether one is held, and value reads it back. Each method forwards swigCPtr to a
 * DriveTrainSWIGPINVOKE function and then throws any exception the native layer left pending, so
 * errors surface right after the failing call.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
using openplx.DriveTrain;
public class OptionalDriveTrainManualBrake : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Constructing from an existing pointer
  /// with false leaves deletion to its other owner.
  /// </summary>
  protected bool swigCMemOwn;
  public OptionalDriveTrainManualBrake(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null wrapper becomes a zero handle
  /// rather than causing a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(OptionalDriveTrainManualBrake obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalDriveTrainManualBrake obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalDriveTrainManualBrake() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps two concurrent Dispose calls from deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainManualBrake(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDriveTrainManualBrake() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainManualBrake(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ManualBrake value() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainManualBrake_value(swigCPtr);
    var ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ManualBrake>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainManualBrake_has_value(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.DriveTrain.ManualBrake value) {
    DriveTrainSWIGPINVOKE.std_OptionalDriveTrainManualBrake_Set(swigCPtr, openplx.DriveTrain.ManualBrake.getCPtr(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalDriveTrainManualBrake NullOpt() {
    OptionalDriveTrainManualBrake ret = new OptionalDriveTrainManualBrake(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainManualBrake_NullOpt(), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
