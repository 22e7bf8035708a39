/*
 * Holds a native optional that may contain one SingleLiftSingleAngleActuated power-angle
 * connection, and exposes a query, a getter, a setter and an empty-value factory. Each method
 * forwards swigCPtr to a VehiclesSWIGPINVOKE entry point and then checks SWIGPendingException, so
 * native errors surface as managed exceptions. swigCMemOwn decides whether disposal deletes the
 * native object: the default constructor and NullOpt set it to true, while the pointer constructor
 * takes it from the caller. After Dispose or swigRelease the handle is zero and the object is
 * never deleted again.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  
public class OptionalVehiclesRipperConnectionsPowerAngleSingleLiftSingleAngleActuated : IDisposable {
  /// <summary>
  /// Zero handle once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; when it is false, disposal only forgets the handle.
  /// </summary>
  protected bool swigCMemOwn;

  public OptionalVehiclesRipperConnectionsPowerAngleSingleLiftSingleAngleActuated(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesRipperConnectionsPowerAngleSingleLiftSingleAngleActuated obj) {
    // Passing null yields a zero handle rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesRipperConnectionsPowerAngleSingleLiftSingleAngleActuated obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would give away an object this wrapper never owned, so it
      // throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so ptr keeps the original pointer after Dispose replaces swigCPtr
      // with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Turning ownership off before Dispose stops the delete, so the native object survives for
      // the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalVehiclesRipperConnectionsPowerAngleSingleLiftSingleAngleActuated() {
    // The finalizer runs only if Dispose was never called, because Dispose suppresses
    // finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal between a user thread and the finalizer.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so there is nothing left
      // to do.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesRipperConnectionsPowerAngleSingleLiftSingleAngleActuated(swigCPtr);
        }
        // Every non-zero handle ends here, whether the wrapper owned the object or not.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVehiclesRipperConnectionsPowerAngleSingleLiftSingleAngleActuated() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesRipperConnectionsPowerAngleSingleLiftSingleAngleActuated(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Ripper.Connections.PowerAngle.SingleLiftSingleAngleActuated value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsPowerAngleSingleLiftSingleAngleActuated_value(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      // An empty result returns null only after confirming that no native error is pending.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Ripper.Connections.PowerAngle.SingleLiftSingleAngleActuated ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.Connections.PowerAngle.SingleLiftSingleAngleActuated>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsPowerAngleSingleLiftSingleAngleActuated_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Ripper.Connections.PowerAngle.SingleLiftSingleAngleActuated value) {
    // Set forwards the value's handle; this wrapper keeps no managed reference to value.
    VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsPowerAngleSingleLiftSingleAngleActuated_Set(swigCPtr, openplx.Vehicles.Ripper.Connections.PowerAngle.SingleLiftSingleAngleActuated.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesRipperConnectionsPowerAngleSingleLiftSingleAngleActuated NullOpt() {
    // The result owns the native empty optional, so disposing it deletes that object.
    OptionalVehiclesRipperConnectionsPowerAngleSingleLiftSingleAngleActuated ret = new OptionalVehiclesRipperConnectionsPowerAngleSingleLiftSingleAngleActuated(VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperConnectionsPowerAngleSingleLiftSingleAngleActuated_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
