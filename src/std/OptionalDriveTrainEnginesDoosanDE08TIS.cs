/*
 * Bridges a native optional of an engine type to managed code, creating, querying, reading,
 * setting and emptying it through DriveTrainSWIGPINVOKE. The handle and ownership flag are shared
 * by disposal, the finalizer and swigRelease, and each native call is followed by a check that
 * rethrows any pending native exception.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalDriveTrainEnginesDoosanDE08TIS : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper deletes the native object when disposed; clearing it hands that job
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalDriveTrainEnginesDoosanDE08TIS(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalDriveTrainEnginesDoosanDE08TIS obj) {
    // Returns a zero handle for null, so callers can pass a missing wrapper to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalDriveTrainEnginesDoosanDE08TIS obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without clearing ownership first, the Dispose below would delete the object whose handle
      // is being returned; a non-owning wrapper throws here.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalDriveTrainEnginesDoosanDE08TIS() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization keeps the finalizer from running Dispose(false) after this explicit
    // call.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // With the handle zeroed after the first run, any later Dispose finds nothing to do.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainEnginesDoosanDE08TIS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDriveTrainEnginesDoosanDE08TIS() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainEnginesDoosanDE08TIS(), true) {
    // Rethrows an exception raised by native construction, after the owning wrapper is set up.
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.DriveTrain.Engines.DoosanDE08TIS value() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesDoosanDE08TIS_value(swigCPtr);
    // Zero gives null; any other pointer becomes a managed object through CreateDowncastable.
    openplx.DriveTrain.Engines.DoosanDE08TIS ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Engines.DoosanDE08TIS>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesDoosanDE08TIS_has_value(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.DriveTrain.Engines.DoosanDE08TIS value) {
    // A null value is sent as a zero handle by getCPtr.
    DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesDoosanDE08TIS_Set(swigCPtr, openplx.DriveTrain.Engines.DoosanDE08TIS.getCPtr(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalDriveTrainEnginesDoosanDE08TIS NullOpt() {
    OptionalDriveTrainEnginesDoosanDE08TIS ret = new OptionalDriveTrainEnginesDoosanDE08TIS(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesDoosanDE08TIS_NullOpt(), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
