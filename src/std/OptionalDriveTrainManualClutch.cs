/*
 * Wraps a native optional ManualClutch, letting C# create an empty one, set or read its clutch,
 * and ask whether a clutch is present. Lifetime follows the ownership flag: an owning wrapper
 * frees the native object once through delete_std_OptionalDriveTrainManualClutch, while a
 * non-owning one only forgets its pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
using openplx.DriveTrain;
public class OptionalDriveTrainManualClutch : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OptionalDriveTrainManualClutch(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalDriveTrainManualClutch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: a wrapper built by the parameterless constructor owns its object, so swigRelease
  /// returns its handle, leaves the native object alive and makes this wrapper inert. Calling it
  /// again on the same wrapper throws, because the flag is now false.
  /// </summary>
  public static HandleRef swigRelease(OptionalDriveTrainManualClutch obj) {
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

  ~OptionalDriveTrainManualClutch() {
    Dispose(false);
  }

  /// <summary>
  /// Once disposed, the finalizer is suppressed, since no native object is left for it to free.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainManualClutch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDriveTrainManualClutch() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainManualClutch(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ManualClutch value() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainManualClutch_value(swigCPtr);
    // A zero pointer from the native side is returned as null instead of a wrapper around address
    // zero.
    var ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<ManualClutch>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainManualClutch_has_value(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.DriveTrain.ManualClutch value) {
    DriveTrainSWIGPINVOKE.std_OptionalDriveTrainManualClutch_Set(swigCPtr, openplx.DriveTrain.ManualClutch.getCPtr(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalDriveTrainManualClutch NullOpt() {
    OptionalDriveTrainManualClutch ret = new OptionalDriveTrainManualClutch(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainManualClutch_NullOpt(), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
