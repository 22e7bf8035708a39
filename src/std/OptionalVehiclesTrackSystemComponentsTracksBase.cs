/*
 * Wraps a native optional of a track-system Tracks Base component so that managed code can create
 * it, test it, read it, set it and free it. The constructors and NullOpt fix the native pointer
 * and whether this wrapper owns it. value, has_value and Set forward that pointer to
 * VehiclesSWIGPINVOKE. A pending native exception is rethrown as soon as each of these calls
 * returns.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesTrackSystemComponentsTracksBase : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Protected, so a subclass can see ownership, while swigRelease and Dispose are the methods in
    /// this class that clear it.
    /// </summary>
    protected bool swigCMemOwn;

    public OptionalVehiclesTrackSystemComponentsTracksBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    public static HandleRef getCPtr(OptionalVehiclesTrackSystemComponentsTracksBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    /// <summary>
    /// The zero handle returned for a null wrapper lets callers release an optional argument
    /// without checking it first.
    /// </summary>
    public static HandleRef swigRelease(OptionalVehiclesTrackSystemComponentsTracksBase obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose still runs so that the handle is zeroed and the wrapper cannot be used on a
      // pointer it has handed away.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

    ~OptionalVehiclesTrackSystemComponentsTracksBase() {
    Dispose(false);
  }

    public void Dispose() {
    Dispose(true);
    // SuppressFinalize comes after the native delete, so if the delete throws, the finalizer can
    // still run and find the state Dispose left behind.
    GC.SuppressFinalize(this);
  }

    protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper lets a concurrent Dispose call and a swigRelease call on the same
    // instance take turns instead of racing over the flag and handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The native delete takes the HandleRef, so the wrapper stays alive until the call
          // returns.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemComponentsTracksBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// The constructor throws only after the wrapper is fully built and owns the native object, so
    /// that object can still be freed by the finalizer.
    /// </summary>
    public OptionalVehiclesTrackSystemComponentsTracksBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemComponentsTracksBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public openplx.Vehicles.TrackSystem.Components.Tracks.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksBase_value(swigCPtr);
    // Returns null for a zero pointer; otherwise the result of CoreSWIG.CreateDowncastable is cast
    // to the Tracks Base type.
    openplx.Vehicles.TrackSystem.Components.Tracks.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Vehicles.TrackSystem.Components.Tracks.Base)CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Components.Tracks.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public void Set(openplx.Vehicles.TrackSystem.Components.Tracks.Base value) {
    // Passes both native pointers, this optional's and the value's, to the native setter, then
    // surfaces any native error as a managed exception.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksBase_Set(swigCPtr, openplx.Vehicles.TrackSystem.Components.Tracks.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public static OptionalVehiclesTrackSystemComponentsTracksBase NullOpt() {
    OptionalVehiclesTrackSystemComponentsTracksBase ret = new OptionalVehiclesTrackSystemComponentsTracksBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemComponentsTracksBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
