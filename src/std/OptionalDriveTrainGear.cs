/*
 * Wraps a native optional for a Gear so C# can test, read and replace its content. Ownership of
 * the native object is tracked by a flag beside the HandleRef: owned objects are deleted once, by
 * Dispose or by the finalizer, and swigRelease can pass that duty to another holder. Apart from
 * the delete in Dispose, each native call is followed by a check that throws any pending native
 * exception.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalDriveTrainGear : global::System.IDisposable {
  /// <summary>
  /// Holds the native address; becomes a zero handle after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OptionalDriveTrainGear(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalDriveTrainGear obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalDriveTrainGear obj) {
    if (obj != null) {
      // Releasing a borrowed object would let two holders believe they may delete it, so this is
      // refused.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OptionalDriveTrainGear() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Checked inside the lock so a handle zeroed by another thread's Dispose is not deleted
      // again.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainGear(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalDriveTrainGear() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainGear(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.DriveTrain.Gear value() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainGear_value(swigCPtr);
    // A zero result is returned as null instead of being wrapped.
    global::openplx.DriveTrain.Gear ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Gear>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainGear_has_value(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.DriveTrain.Gear value) {
    DriveTrainSWIGPINVOKE.std_OptionalDriveTrainGear_Set(swigCPtr, openplx.DriveTrain.Gear.getCPtr(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalDriveTrainGear NullOpt() {
    // The result owns its native object, so disposing it frees that object right away rather than
    // at finalization.
    OptionalDriveTrainGear ret = new OptionalDriveTrainGear(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainGear_NullOpt(), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
