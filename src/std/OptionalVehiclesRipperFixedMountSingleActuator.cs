/*
 * Represents a native optional that may contain one FixedMount.SingleActuator ripper mount. Code
 * reads it through has_value and value, and writes it through Set. Creation goes through the
 * default constructor or NullOpt, both of which own the native object, or through the pointer
 * constructor, which lets the caller choose ownership. Each native call is made with swigCPtr and
 * then checked for a pending exception, which is rethrown. Dispose and the finalizer delete the
 * object once at most, under a lock, and swigRelease hands ownership to another holder.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  
public class OptionalVehiclesRipperFixedMountSingleActuator : IDisposable {
  /// <summary>
  /// Native handle, replaced by a zero handle at disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag that Dispose consults before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesRipperFixedMountSingleActuator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesRipperFixedMountSingleActuator obj) {
    // A null argument gives a zero handle instead of a dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesRipperFixedMountSingleActuator obj) {
    if (obj != null) {
      // A non-owning wrapper cannot release an object, so it throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is kept, and then ownership is dropped so that Dispose frees nothing; the
      // caller takes over responsibility for deletion.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesRipperFixedMountSingleActuator() {
    // Reached only when Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the zero check and the delete atomic with respect to other Dispose calls on
    // this object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared ahead of the delete, so re-entry cannot free the object twice.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesRipperFixedMountSingleActuator(swigCPtr);
        }
        // Zeroing the handle turns any further Dispose into a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesRipperFixedMountSingleActuator() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesRipperFixedMountSingleActuator(), true) {
    // Rethrows an error that the native constructor recorded as pending.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Ripper.FixedMount.SingleActuator value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperFixedMountSingleActuator_value(swigCPtr);
    // An empty optional yields zero here; the pending check makes sure a failure is not mistaken
    // for emptiness.
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Ripper.FixedMount.SingleActuator ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.FixedMount.SingleActuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperFixedMountSingleActuator_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Ripper.FixedMount.SingleActuator value) {
    // The element's handle is passed to native code, and no managed reference to value is kept.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperFixedMountSingleActuator_Set(swigCPtr, openplx.Vehicles.Ripper.FixedMount.SingleActuator.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesRipperFixedMountSingleActuator NullOpt() {
    OptionalVehiclesRipperFixedMountSingleActuator ret = new OptionalVehiclesRipperFixedMountSingleActuator(VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperFixedMountSingleActuator_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
