/*
 * Manages a native optional of an engine type, creating it owned, reading it back as a managed
 * object, testing for a value, storing one, or making an empty one through NullOpt. Every native
 * call goes through DriveTrainSWIGPINVOKE and is followed by a pending-exception check that
 * rethrows on the managed side.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalDriveTrainEnginesCatC32ACERT : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose issues the native delete; swigRelease and Dispose both set it false.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalDriveTrainEnginesCatC32ACERT(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalDriveTrainEnginesCatC32ACERT obj) {
    // A null wrapper yields a zero handle, so it can be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalDriveTrainEnginesCatC32ACERT obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so the native object is not deleted and the returned
      // handle becomes the caller's to manage.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalDriveTrainEnginesCatC32ACERT() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock guards the handle and flag; once the handle is zeroed, later calls skip everything.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainEnginesCatC32ACERT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper created here owns the new native object and deletes it on disposal.
  /// </summary>
  public OptionalDriveTrainEnginesCatC32ACERT() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainEnginesCatC32ACERT(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.DriveTrain.Engines.CatC32ACERT value() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesCatC32ACERT_value(swigCPtr);
    // A zero pointer returns null; otherwise CreateDowncastable produces the managed object.
    openplx.DriveTrain.Engines.CatC32ACERT ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Engines.CatC32ACERT>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesCatC32ACERT_has_value(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.DriveTrain.Engines.CatC32ACERT value) {
    // Null passes a zero handle, since getCPtr maps null that way.
    DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesCatC32ACERT_Set(swigCPtr, openplx.DriveTrain.Engines.CatC32ACERT.getCPtr(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalDriveTrainEnginesCatC32ACERT NullOpt() {
    // Owned wrapper: disposing it deletes the native empty optional.
    OptionalDriveTrainEnginesCatC32ACERT ret = new OptionalDriveTrainEnginesCatC32ACERT(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesCatC32ACERT_NullOpt(), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
