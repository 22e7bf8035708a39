/*
 * Lets managed code hold and query a native optional of a TrackSystem Base object through an
 * IDisposable wrapper. A HandleRef and an ownership flag form its whole state. Native calls pass
 * the handle and then rethrow any pending native exception. Dispose, the finalizer and swigRelease
 * all end by zeroing the handle, and only an owned handle is deleted.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class OptionalVehiclesTrackSystemBase : IDisposable {
    /// <summary>
    /// Wrapping the pointer with this wrapper as its owner stops the garbage collector from
    /// finalizing the wrapper while a native call is still using the pointer.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public OptionalVehiclesTrackSystemBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    public static HandleRef getCPtr(OptionalVehiclesTrackSystemBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    /// <summary>
    /// Transfers ownership out. A null wrapper gives a zero handle, an unowned one throws, and an
    /// owned one returns its pointer while the wrapper itself is left holding a zero handle.
    /// </summary>
    public static HandleRef swigRelease(OptionalVehiclesTrackSystemBase obj) {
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
    /// A safety net for wrappers that were never disposed; it takes the same path as Dispose.
    /// </summary>
    ~OptionalVehiclesTrackSystemBase() {
    Dispose(false);
  }

    public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

    protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero check makes disposal idempotent: the first call deletes or forgets the pointer,
      // and any later call finds zero and returns.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemBase(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so this wrapper stops
        // referring to memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    public OptionalVehiclesTrackSystemBase() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemBase(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public openplx.Vehicles.TrackSystem.Base value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemBase_value(swigCPtr);
    // The TrackSystem Base wrapper is built only for a nonzero pointer; a zero pointer is returned
    // as null.
    openplx.Vehicles.TrackSystem.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Vehicles.TrackSystem.Base)CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public bool has_value() {
    // The pending-exception check comes after the native call but before the return, so an error
    // takes priority over the result.
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemBase_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public void Set(openplx.Vehicles.TrackSystem.Base value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemBase_Set(swigCPtr, openplx.Vehicles.TrackSystem.Base.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    public static OptionalVehiclesTrackSystemBase NullOpt() {
    // Like the parameterless constructor, the object from NullOpt is owned by the returned wrapper
    // and deleted when that wrapper is disposed.
    OptionalVehiclesTrackSystemBase ret = new OptionalVehiclesTrackSystemBase(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemBase_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
