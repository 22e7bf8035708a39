/*
 * Wraps a native optional that may hold a DefaultTrackFlexibility, forwarding each query and
 * update through VehiclesSWIGPINVOKE and rethrowing any pending exception afterward. The handle
 * and ownership flag are its shared state. Dispose, the finalizer and swigRelease read the flag to
 * decide whether the native object is deleted here, and each of them leaves the handle zeroed.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibility : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a native call that uses the pointer is
  /// still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when cleanup here must delete the native object; it is cleared before the delete so the
  /// delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibility(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibility obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(OptionalVehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibility obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes Dispose zero the handle without deleting. If obj owned
      // pointer P, the caller receives a handle to P and is now responsible for freeing it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OptionalVehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibility() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises an explicit Dispose against the finalizer or other threads, and the
    // zero-handle check turns repeat calls into no-ops. The disposing argument is not read, so
    // both paths behave alike.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibility() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibility(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibility_value(swigCPtr);
    // A zero pointer from the native side becomes null rather than a wrapper around nothing.
    openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibility_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility value) {
    // A null value reaches the native call as a zero handle through getCPtr.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibility_Set(swigCPtr, openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibility NullOpt() {
    OptionalVehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibility ret = new OptionalVehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibility(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibility_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
