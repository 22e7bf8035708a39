/*
 * Manages a native optional that can hold a HingeActuator, letting managed code check for, fetch
 * and assign its content. The native address lives in a HandleRef with a flag deciding whether
 * this wrapper deletes it; the parameterless constructor and NullOpt produce owning wrappers, the
 * pointer constructor lets the caller choose. swigRelease gives up ownership, and has_value,
 * value, Set and NullOpt rethrow any pending native exception after their call.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalDriveTrainHingeActuator : global::System.IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose or swigRelease; native calls made afterwards receive that
  /// zero address.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OptionalDriveTrainHingeActuator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalDriveTrainHingeActuator obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalDriveTrainHingeActuator obj) {
    if (obj != null) {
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

  ~OptionalDriveTrainHingeActuator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Tells the runtime not to run the finalizer, whose only job Dispose(true) has just done.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Without ownership the native object is left alone and only this wrapper's address is
        // dropped.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainHingeActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalDriveTrainHingeActuator() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainHingeActuator(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.DriveTrain.HingeActuator value() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainHingeActuator_value(swigCPtr);
    // Yields null for a zero native pointer.
    global::openplx.DriveTrain.HingeActuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.HingeActuator>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainHingeActuator_has_value(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.DriveTrain.HingeActuator value) {
    DriveTrainSWIGPINVOKE.std_OptionalDriveTrainHingeActuator_Set(swigCPtr, openplx.DriveTrain.HingeActuator.getCPtr(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalDriveTrainHingeActuator NullOpt() {
    OptionalDriveTrainHingeActuator ret = new OptionalDriveTrainHingeActuator(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainHingeActuator_NullOpt(), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
