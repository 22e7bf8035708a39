/*
 * Wraps a native optional holding an InfinitePowerSource, so C# code can create it empty, fill it,
 * test it and read it back through DriveTrainSWIGPINVOKE calls. Every wrapper holds one native
 * handle and an ownership flag. Only an owning wrapper deletes the native object, once, on Dispose
 * or finalization, and swigRelease hands that duty to other code. After each native call, any
 * exception recorded on the native side as pending is rethrown in C#.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
using openplx.DriveTrain;
public class OptionalDriveTrainInfinitePowerSource : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
  /// native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OptionalDriveTrainInfinitePowerSource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalDriveTrainInfinitePowerSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. The flag is cleared before Dispose, so the native object survives
  /// while this wrapper's handle is zeroed, and whoever takes the returned handle must free it. A
  /// non-owning wrapper throws, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalDriveTrainInfinitePowerSource obj) {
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

  ~OptionalDriveTrainInfinitePowerSource() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so a repeated Dispose
      // does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainInfinitePowerSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDriveTrainInfinitePowerSource() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainInfinitePowerSource(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public InfinitePowerSource value() {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainInfinitePowerSource_value(swigCPtr);
    var ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<InfinitePowerSource>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainInfinitePowerSource_has_value(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.DriveTrain.InfinitePowerSource value) {
    DriveTrainSWIGPINVOKE.std_OptionalDriveTrainInfinitePowerSource_Set(swigCPtr, openplx.DriveTrain.InfinitePowerSource.getCPtr(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalDriveTrainInfinitePowerSource NullOpt() {
    OptionalDriveTrainInfinitePowerSource ret = new OptionalDriveTrainInfinitePowerSource(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainInfinitePowerSource_NullOpt(), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
