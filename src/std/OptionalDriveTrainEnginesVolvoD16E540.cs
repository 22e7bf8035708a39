/*
 * Wraps a native optional that may hold a VolvoD16E540 engine, storing its address in a HandleRef
 * and a flag saying whether this wrapper must delete it. The default constructor and NullOpt
 * create owning instances; callers then query has_value, read value or call Set. The default
 * constructor, value, has_value, Set and NullOpt each check after their native call for an
 * exception the native side left pending and rethrow it.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalDriveTrainEnginesVolvoD16E540 : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that uses its address is running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OptionalDriveTrainEnginesVolvoD16E540(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalDriveTrainEnginesVolvoD16E540 obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalDriveTrainEnginesVolvoD16E540 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below zero this handle without deleting the
      // native object; the HandleRef copied above still carries the address for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OptionalDriveTrainEnginesVolvoD16E540() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a second Dispose does
      // nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainEnginesVolvoD16E540(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalDriveTrainEnginesVolvoD16E540() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainEnginesVolvoD16E540(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.DriveTrain.Engines.VolvoD16E540 value() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesVolvoD16E540_value(swigCPtr);
    // A zero native pointer becomes null rather than a wrapper around address zero.
    global::openplx.DriveTrain.Engines.VolvoD16E540 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Engines.VolvoD16E540>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesVolvoD16E540_has_value(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.DriveTrain.Engines.VolvoD16E540 value) {
    DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesVolvoD16E540_Set(swigCPtr, openplx.DriveTrain.Engines.VolvoD16E540.getCPtr(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalDriveTrainEnginesVolvoD16E540 NullOpt() {
    OptionalDriveTrainEnginesVolvoD16E540 ret = new OptionalDriveTrainEnginesVolvoD16E540(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesVolvoD16E540_NullOpt(), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
