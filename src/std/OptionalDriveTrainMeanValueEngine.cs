/*
 * Exposes a native optional MeanValueEngine to C#. Construction allocates it natively, Set places
 * an engine's native pointer into it, has_value and value query it, and NullOpt asks the native
 * side for an empty optional. The wrapper owns what it allocates, so callers should Dispose it or
 * let the finalizer free the native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
using openplx.DriveTrain;
public class OptionalDriveTrainMeanValueEngine : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OptionalDriveTrainMeanValueEngine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalDriveTrainMeanValueEngine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalDriveTrainMeanValueEngine obj) {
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

  ~OptionalDriveTrainMeanValueEngine() {
    // Runs on the finalizer thread when Dispose was never called, and frees the native object only
    // if this wrapper still owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainMeanValueEngine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDriveTrainMeanValueEngine() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainMeanValueEngine(), true) {
    // A native failure is recorded as pending and rethrown here, after this(...) has already
    // stored the returned pointer and ownership.
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public MeanValueEngine value() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainMeanValueEngine_value(swigCPtr);
    var ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<MeanValueEngine>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainMeanValueEngine_has_value(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.DriveTrain.MeanValueEngine value) {
    // getCPtr turns a null engine into a zero handle, so passing null still reaches the native
    // call.
    DriveTrainSWIGPINVOKE.std_OptionalDriveTrainMeanValueEngine_Set(swigCPtr, openplx.DriveTrain.MeanValueEngine.getCPtr(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalDriveTrainMeanValueEngine NullOpt() {
    // The result is marked as owned, so disposing it deletes the native optional that NullOpt
    // returned.
    OptionalDriveTrainMeanValueEngine ret = new OptionalDriveTrainMeanValueEngine(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainMeanValueEngine_NullOpt(), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
