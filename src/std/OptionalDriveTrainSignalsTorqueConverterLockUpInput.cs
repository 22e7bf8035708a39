/*
 * Wraps a native optional that may hold a TorqueConverterLockUpInput, forwarding every operation
 * through DriveTrainSWIGPINVOKE on the stored handle. After each native call, any pending native
 * exception is rethrown as a managed one. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native object, and swigRelease hands that ownership to the caller.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;

public class OptionalDriveTrainSignalsTorqueConverterLockUpInput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must delete the native object on disposal; wrappers built over
  /// borrowed pointers pass false.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalDriveTrainSignalsTorqueConverterLockUpInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalDriveTrainSignalsTorqueConverterLockUpInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the memory, so ownership can only be handed over once.
  /// </summary>
  public static HandleRef swigRelease(OptionalDriveTrainSignalsTorqueConverterLockUpInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose zero the handle without deleting the
      // native object, which the returned handle still refers to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalDriveTrainSignalsTorqueConverterLockUpInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Zeroing the handle inside the lock makes repeated or concurrent Dispose calls, including the
    // finalizer, no-ops after the first.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainSignalsTorqueConverterLockUpInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates the native optional and owns it, so disposal deletes it.
  /// </summary>
  public OptionalDriveTrainSignalsTorqueConverterLockUpInput() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainSignalsTorqueConverterLockUpInput(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.DriveTrain.Signals.TorqueConverterLockUpInput value() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsTorqueConverterLockUpInput_value(swigCPtr);
    // A zero pointer yields null; otherwise CreateDowncastable builds the wrapper.
    openplx.DriveTrain.Signals.TorqueConverterLockUpInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Signals.TorqueConverterLockUpInput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsTorqueConverterLockUpInput_has_value(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.DriveTrain.Signals.TorqueConverterLockUpInput value) {
    // A null value passes a zero handle via getCPtr.
    DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsTorqueConverterLockUpInput_Set(swigCPtr, openplx.DriveTrain.Signals.TorqueConverterLockUpInput.getCPtr(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalDriveTrainSignalsTorqueConverterLockUpInput NullOpt() {
    // The wrapper owns the returned native object.
    OptionalDriveTrainSignalsTorqueConverterLockUpInput ret = new OptionalDriveTrainSignalsTorqueConverterLockUpInput(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainSignalsTorqueConverterLockUpInput_NullOpt(), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
