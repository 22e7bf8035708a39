/*
 * Owns or borrows a native optional that may contain a FlexibleGear, exposing has_value, value and
 * Set plus a NullOpt factory. The pointer constructor takes an address and an ownership flag; the
 * parameterless constructor and NullOpt pass true, so their native objects are deleted by Dispose
 * or the finalizer. Apart from the delete in Dispose, a pending native exception is rethrown after
 * each native call.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalDriveTrainFlexibleGear : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Wrapping an address with cMemoryOwn false leaves deletion to whoever owns it; this wrapper
  /// then only forgets the address on Dispose.
  /// </summary>
  public OptionalDriveTrainFlexibleGear(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalDriveTrainFlexibleGear obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalDriveTrainFlexibleGear obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, this Dispose skips the native delete and just resets the
      // handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OptionalDriveTrainFlexibleGear() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose(true) has run there is no native object left for the finalizer to handle.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainFlexibleGear(swigCPtr);
        }
        // Resetting to a zero handle makes later getCPtr results and Dispose calls see a null
        // pointer.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalDriveTrainFlexibleGear() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainFlexibleGear(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.DriveTrain.FlexibleGear value() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainFlexibleGear_value(swigCPtr);
    // Null here when the native side returns a zero pointer; otherwise CoreSWIG.CreateDowncastable
    // builds the wrapper.
    global::openplx.DriveTrain.FlexibleGear ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.FlexibleGear>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainFlexibleGear_has_value(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.DriveTrain.FlexibleGear value) {
    DriveTrainSWIGPINVOKE.std_OptionalDriveTrainFlexibleGear_Set(swigCPtr, openplx.DriveTrain.FlexibleGear.getCPtr(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalDriveTrainFlexibleGear NullOpt() {
    OptionalDriveTrainFlexibleGear ret = new OptionalDriveTrainFlexibleGear(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainFlexibleGear_NullOpt(), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
