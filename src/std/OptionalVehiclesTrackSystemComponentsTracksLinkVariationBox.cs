/*
 * Wraps a native optional slot holding a Tracks.LinkVariation.Box element in a disposable managed
 * class. A HandleRef and an ownership flag make up the wrapper's state. Dispose, the finalizer and
 * swigRelease all read and clear that flag, which keeps this wrapper from deleting the native
 * object twice. value, has_value and Set call into native code and then throw any pending
 * exception, so native failures appear as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesTrackSystemComponentsTracksLinkVariationBox : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal zeroes the handle but leaves the native object to its other owner.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesTrackSystemComponentsTracksLinkVariationBox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lends the handle without giving up ownership. A null wrapper gives a zero handle, which native
  /// calls see as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(OptionalVehiclesTrackSystemComponentsTracksLinkVariationBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can release, and releasing twice throws because the first release
  /// cleared the flag. The object is not deleted here: the caller gets the live pointer back.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesTrackSystemComponentsTracksLinkVariationBox obj) {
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

  /// <summary>
  /// Runs only if Dispose was skipped. It frees an object that is still owned.
  /// </summary>
  ~OptionalVehiclesTrackSystemComponentsTracksLinkVariationBox() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, the flag is cleared before the native delete and the handle is zeroed
  /// afterwards. Any later call therefore finds a zero handle and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemComponentsTracksLinkVariationBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesTrackSystemComponentsTracksLinkVariationBox() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemComponentsTracksLinkVariationBox(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.TrackSystem.Components.Tracks.LinkVariation.Box value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksLinkVariationBox_value(swigCPtr);
    // Returns null for a zero pointer. A non-zero pointer gets a new wrapper through
    // CoreSWIG.CreateDowncastable.
    openplx.Vehicles.TrackSystem.Components.Tracks.LinkVariation.Box ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Components.Tracks.LinkVariation.Box>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksLinkVariationBox_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.TrackSystem.Components.Tracks.LinkVariation.Box value) {
    // Sends the element's native handle, taken from Box.getCPtr, to the native Set call.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksLinkVariationBox_Set(swigCPtr, openplx.Vehicles.TrackSystem.Components.Tracks.LinkVariation.Box.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the object the native NullOpt call returns. Disposing it frees that
  /// object.
  /// </summary>
  public static OptionalVehiclesTrackSystemComponentsTracksLinkVariationBox NullOpt() {
    OptionalVehiclesTrackSystemComponentsTracksLinkVariationBox ret = new OptionalVehiclesTrackSystemComponentsTracksLinkVariationBox(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksLinkVariationBox_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
