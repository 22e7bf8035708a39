/*
 * Bridges C# to a native optional that may hold a GearBox, with has_value, value, Set and a
 * NullOpt factory all forwarding to native functions. The wrapper keeps the native address in a
 * HandleRef and deletes the native object on Dispose or finalization only while its ownership flag
 * is set. Each forwarded call rethrows any exception the native side has left pending before
 * returning.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalDriveTrainGearBox : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OptionalDriveTrainGearBox(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalDriveTrainGearBox obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalDriveTrainGearBox obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so this copy keeps the address even after Dispose below resets the
      // field.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OptionalDriveTrainGearBox() {
    // disposing is false here, though Dispose(bool) does the same work for either value.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Example: after the first Dispose the handle is zero, so a second call skips both the
      // delete and the reset.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainGearBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Exceptions raised while constructing natively are thrown only after this wrapper has taken the
  /// returned pointer.
  /// </summary>
  public OptionalDriveTrainGearBox() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainGearBox(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.DriveTrain.GearBox value() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainGearBox_value(swigCPtr);
    // A zero native pointer is mapped to null.
    global::openplx.DriveTrain.GearBox ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.GearBox>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainGearBox_has_value(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.DriveTrain.GearBox value) {
    DriveTrainSWIGPINVOKE.std_OptionalDriveTrainGearBox_Set(swigCPtr, openplx.DriveTrain.GearBox.getCPtr(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalDriveTrainGearBox NullOpt() {
    OptionalDriveTrainGearBox ret = new OptionalDriveTrainGearBox(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainGearBox_NullOpt(), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
