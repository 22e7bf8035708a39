/*
 * Holds a native optional of LinearElastic behind a handle, so managed code can test for a value,
 * read it as a managed object, or replace it. Every native call is followed by a pending-exception
 * check that throws in managed code. Ownership decides cleanup: only an owning wrapper deletes the
 * native object, and swigRelease hands that duty to the caller.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesTrackSystemInteractionsFlexibilityLinearElastic : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn says whether this wrapper will delete it, so
  /// pass false for pointers owned elsewhere.
  /// </summary>
  public OptionalVehiclesTrackSystemInteractionsFlexibilityLinearElastic(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesTrackSystemInteractionsFlexibilityLinearElastic obj) {
    // Static, so it also works on a null reference, which yields a zero handle instead of a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static global::System.Runtime.InteropServices.HandleRef swigRelease(OptionalVehiclesTrackSystemInteractionsFlexibilityLinearElastic obj) {
    if (obj != null) {
      // Only an owning wrapper can hand ownership on. A borrowed pointer raises
      // ApplicationException and leaves the wrapper unchanged.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OptionalVehiclesTrackSystemInteractionsFlexibilityLinearElastic() {
    // Runs only when Dispose was never called, since Dispose suppresses finalization; it still
    // deletes an owned native object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesTrackSystemInteractionsFlexibilityLinearElastic(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so any later native call through this
        // object passes a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesTrackSystemInteractionsFlexibilityLinearElastic() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesTrackSystemInteractionsFlexibilityLinearElastic(), true) {
    // If the native creation failed, the stored exception is thrown here; the wrapper already owns
    // whatever pointer came back.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsFlexibilityLinearElastic_value(swigCPtr);
    openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsFlexibilityLinearElastic_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsFlexibilityLinearElastic_Set(swigCPtr, openplx.Vehicles.TrackSystem.Interactions.Flexibility.LinearElastic.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesTrackSystemInteractionsFlexibilityLinearElastic NullOpt() {
    // The returned wrapper owns the native result, so the caller should Dispose it or leave it to
    // the finalizer.
    OptionalVehiclesTrackSystemInteractionsFlexibilityLinearElastic ret = new OptionalVehiclesTrackSystemInteractionsFlexibilityLinearElastic(VehiclesSWIGPINVOKE.std_OptionalVehiclesTrackSystemInteractionsFlexibilityLinearElastic_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
