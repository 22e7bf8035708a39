/*
 * Gives C# code a disposable handle to a native optional that can hold a VolvoT5 engine. swigCPtr
 * holds the native address and swigCMemOwn decides whether Dispose or the finalizer deletes it;
 * instances from the parameterless constructor or NullOpt own theirs. has_value, value and Set
 * forward to native functions and then rethrow any pending native exception.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalDriveTrainEnginesVolvoT5 : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; swigRelease and Dispose
  /// clear it.
  /// </summary>
  protected bool swigCMemOwn;
  public OptionalDriveTrainEnginesVolvoT5(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalDriveTrainEnginesVolvoT5 obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException if the wrapper does not own its native object, since ownership it
  /// lacks cannot be handed on.
  /// </summary>
  public static HandleRef swigRelease(OptionalDriveTrainEnginesVolvoT5 obj) {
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

  ~OptionalDriveTrainEnginesVolvoT5() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been freed or dropped, so the finalizer would have nothing
    // left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Deletion happens only when owned; a non-owning wrapper just forgets the address.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainEnginesVolvoT5(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor may report failure as a pending exception, which is thrown here after
  /// the wrapper already owns the returned pointer.
  /// </summary>
  public OptionalDriveTrainEnginesVolvoT5() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainEnginesVolvoT5(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.DriveTrain.Engines.VolvoT5 value() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesVolvoT5_value(swigCPtr);
    // Returns null when the native call yields a zero pointer.
    global::openplx.DriveTrain.Engines.VolvoT5 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Engines.VolvoT5>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesVolvoT5_has_value(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.DriveTrain.Engines.VolvoT5 value) {
    DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesVolvoT5_Set(swigCPtr, openplx.DriveTrain.Engines.VolvoT5.getCPtr(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalDriveTrainEnginesVolvoT5 NullOpt() {
    OptionalDriveTrainEnginesVolvoT5 ret = new OptionalDriveTrainEnginesVolvoT5(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesVolvoT5_NullOpt(), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
