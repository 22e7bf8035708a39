/*
 * Holds a native optional DualSuspensionSteering behind a managed wrapper that creates, queries,
 * reads and assigns it through VehiclesSWIGPINVOKE. After each native call, any exception the
 * native side left pending is rethrown here, so failures surface in C#. The pair swigCPtr and
 * swigCMemOwn is the only state. Dispose, the finalizer and swigRelease all read it to decide
 * whether the native optional gets deleted. Construct is the entry point that accepts null,
 * mapping it to NullOpt.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesSteeringInteractionsDualSuspensionSteering : IDisposable {
  /// <summary>
  /// Holds the native address together with this object, keeping the wrapper reachable during
  /// native calls. It is replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only forgets the pointer and leaves the native object alive.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesSteeringInteractionsDualSuspensionSteering(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesSteeringInteractionsDualSuspensionSteering obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used to transfer ownership to native code. It returns the original handle, captured before
  /// Dispose clears it. Ownership is dropped first so that Dispose skips the delete. Calling it on
  /// a wrapper that does not own its object throws.
  /// </summary>
  public static HandleRef swigRelease(OptionalVehiclesSteeringInteractionsDualSuspensionSteering obj) {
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

  ~OptionalVehiclesSteeringInteractionsDualSuspensionSteering() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes an explicit Dispose with the finalizer. A nonzero handle
    // is deleted only when owned. Zeroing it afterward makes repeated disposal a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesSteeringInteractionsDualSuspensionSteering(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, then checks whether creating the native
  /// object raised an error.
  /// </summary>
  public OptionalVehiclesSteeringInteractionsDualSuspensionSteering() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesSteeringInteractionsDualSuspensionSteering(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Steering.Interactions.DualSuspensionSteering value() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringInteractionsDualSuspensionSteering_value(swigCPtr);
    // With no value, native code returns a zero pointer, which the method maps to null.
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      // A nonzero pointer is wrapped through CoreSWIG.CreateDowncastable and cast to
      // DualSuspensionSteering.
      openplx.Vehicles.Steering.Interactions.DualSuspensionSteering ret = (openplx.Vehicles.Steering.Interactions.DualSuspensionSteering)CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Interactions.DualSuspensionSteering>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringInteractionsDualSuspensionSteering_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Steering.Interactions.DualSuspensionSteering value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringInteractionsDualSuspensionSteering_Set(swigCPtr, openplx.Vehicles.Steering.Interactions.DualSuspensionSteering.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesSteeringInteractionsDualSuspensionSteering NullOpt() {
    // The result owns the native empty optional it wraps.
    OptionalVehiclesSteeringInteractionsDualSuspensionSteering ret = new OptionalVehiclesSteeringInteractionsDualSuspensionSteering(VehiclesSWIGPINVOKE.std_OptionalVehiclesSteeringInteractionsDualSuspensionSteering_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalVehiclesSteeringInteractionsDualSuspensionSteering Construct(openplx.Vehicles.Steering.Interactions.DualSuspensionSteering value) {
    // Null is handled here because the Set path expects a wrapped object.
    if (value == null)
      return NullOpt();
    OptionalVehiclesSteeringInteractionsDualSuspensionSteering tmp = new OptionalVehiclesSteeringInteractionsDualSuspensionSteering();
    tmp.Set(value);
    return tmp;
  }
}
}
