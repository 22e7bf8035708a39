/*
 * Wraps a native optional that may hold an engine object, with construction, an empty instance
 * from NullOpt, a presence check, reading and setting, all through DriveTrainSWIGPINVOKE. After
 * each native call the pending-exception slot is checked and rethrown, and the ownership flag
 * decides whether disposal deletes the native object.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalDriveTrainEnginesCatC17520 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; both Dispose and swigRelease clear it, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalDriveTrainEnginesCatC17520(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalDriveTrainEnginesCatC17520 obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of
    // dereferencing obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalDriveTrainEnginesCatC17520 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so the native object survives; Dispose then only
      // zeroes this wrapper's handle, and the caller holds the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalDriveTrainEnginesCatC17520() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check makes a second Dispose do nothing; a wrapper that does not own its
    // pointer just forgets it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainEnginesCatC17520(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDriveTrainEnginesCatC17520() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainEnginesCatC17520(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.DriveTrain.Engines.CatC17520 value() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesCatC17520_value(swigCPtr);
    // A zero native pointer becomes null; otherwise CreateDowncastable builds the managed object
    // for that pointer.
    openplx.DriveTrain.Engines.CatC17520 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Engines.CatC17520>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesCatC17520_has_value(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.DriveTrain.Engines.CatC17520 value) {
    DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesCatC17520_Set(swigCPtr, openplx.DriveTrain.Engines.CatC17520.getCPtr(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalDriveTrainEnginesCatC17520 NullOpt() {
    // The new wrapper owns the native result, so disposing it deletes that object.
    OptionalDriveTrainEnginesCatC17520 ret = new OptionalDriveTrainEnginesCatC17520(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesCatC17520_NullOpt(), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
