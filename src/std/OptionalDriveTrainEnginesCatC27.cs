/*
 * Holds a pointer to a native optional for an engine type and forwards each operation to
 * DriveTrainSWIGPINVOKE, rethrowing any exception the native side left pending after the call.
 * Disposal, the finalizer and swigRelease share the handle and ownership flag, which together
 * decide whether the native object is deleted.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalDriveTrainEnginesCatC27 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper calls the native delete; the flag is reset before deletion or release.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalDriveTrainEnginesCatC27(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalDriveTrainEnginesCatC27 obj) {
    // Null becomes a zero handle rather than a dereference of obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalDriveTrainEnginesCatC27 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the following Dispose leaves the native object alive and
      // only zeroes the handle; a non-owning wrapper throws instead.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalDriveTrainEnginesCatC27() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking and then zeroing the handle make a repeated Dispose a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainEnginesCatC27(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDriveTrainEnginesCatC27() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainEnginesCatC27(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.DriveTrain.Engines.CatC27 value() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesCatC27_value(swigCPtr);
    // Zero maps to null; any other pointer goes through CreateDowncastable.
    openplx.DriveTrain.Engines.CatC27 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Engines.CatC27>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesCatC27_has_value(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.DriveTrain.Engines.CatC27 value) {
    // A null argument reaches native code as a zero handle via getCPtr.
    DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesCatC27_Set(swigCPtr, openplx.DriveTrain.Engines.CatC27.getCPtr(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalDriveTrainEnginesCatC27 NullOpt() {
    // The result is wrapped with ownership set, so disposing it frees the native optional.
    OptionalDriveTrainEnginesCatC27 ret = new OptionalDriveTrainEnginesCatC27(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesCatC27_NullOpt(), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
