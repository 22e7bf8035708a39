/*
 * Lets managed code hold and inspect a native optional slot for a VolvoTD73KD engine. A HandleRef
 * stores the native address and a bool records ownership; Dispose and the finalizer delete the
 * native object only while that flag is set. Native calls made by has_value, value, Set and
 * NullOpt are each followed by a pending-exception check, so native errors surface as C#
 * exceptions.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalDriveTrainEnginesVolvoTD73KD : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public OptionalDriveTrainEnginesVolvoTD73KD(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so a null reference can be turned into a zero handle instead of failing on member
  /// access.
  /// </summary>
  public static HandleRef getCPtr(OptionalDriveTrainEnginesVolvoTD73KD obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning wrapper returns its address and is left with a zero handle and a false
  /// flag; a non-owning one throws; null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(OptionalDriveTrainEnginesVolvoTD73KD obj) {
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

  /// <summary>
  /// Runs for wrappers that were never disposed and frees the native object if it is still owned.
  /// </summary>
  ~OptionalDriveTrainEnginesVolvoTD73KD() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both seeing a live handle and deleting it
    // twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_OptionalDriveTrainEnginesVolvoTD73KD(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalDriveTrainEnginesVolvoTD73KD() : this(DriveTrainSWIGPINVOKE.new_std_OptionalDriveTrainEnginesVolvoTD73KD(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.DriveTrain.Engines.VolvoTD73KD value() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesVolvoTD73KD_value(swigCPtr);
    global::openplx.DriveTrain.Engines.VolvoTD73KD ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Engines.VolvoTD73KD>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesVolvoTD73KD_has_value(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.DriveTrain.Engines.VolvoTD73KD value) {
    DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesVolvoTD73KD_Set(swigCPtr, openplx.DriveTrain.Engines.VolvoTD73KD.getCPtr(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalDriveTrainEnginesVolvoTD73KD NullOpt() {
    OptionalDriveTrainEnginesVolvoTD73KD ret = new OptionalDriveTrainEnginesVolvoTD73KD(DriveTrainSWIGPINVOKE.std_OptionalDriveTrainEnginesVolvoTD73KD_NullOpt(), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
