/*
 * Exposes a native optional holding a Ripper PowerAngle SingleLiftSingleAngleActuated object as a
 * disposable managed object. The wrapper keeps the native pointer and an ownership flag. Whoever
 * owns the pointer decides whether Dispose deletes it or only forgets it. value, has_value and Set
 * each make one native call, then rethrow any error the native side left pending. NullOpt and the
 * parameterless constructor both return wrappers that own what they point to.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class OptionalVehiclesRipperPowerAngleSingleLiftSingleAngleActuated : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public OptionalVehiclesRipperPowerAngleSingleLiftSingleAngleActuated(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(OptionalVehiclesRipperPowerAngleSingleLiftSingleAngleActuated obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(OptionalVehiclesRipperPowerAngleSingleLiftSingleAngleActuated obj) {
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
  /// Finalizer path for wrappers that were never disposed explicitly. It reaches the same cleanup
  /// as Dispose, because Dispose(bool) does not consult its disposing argument.
  /// </summary>
  ~OptionalVehiclesRipperPowerAngleSingleLiftSingleAngleActuated() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_OptionalVehiclesRipperPowerAngleSingleLiftSingleAngleActuated(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a borrowed or released
        // wrapper also stops pointing at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless constructor allocates a native optional and owns it. A native error is
  /// thrown here only after the wrapper already holds the pointer.
  /// </summary>
  public OptionalVehiclesRipperPowerAngleSingleLiftSingleAngleActuated() : this(VehiclesSWIGPINVOKE.new_std_OptionalVehiclesRipperPowerAngleSingleLiftSingleAngleActuated(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated value() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperPowerAngleSingleLiftSingleAngleActuated_value(swigCPtr);
    if (cPtr == IntPtr.Zero)
    {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes straight from the native optional, and any native error is rethrown before it
  /// is returned.
  /// </summary>
  public bool has_value() {
    bool ret = VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperPowerAngleSingleLiftSingleAngleActuated_has_value(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Set(openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated value) {
    VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperPowerAngleSingleLiftSingleAngleActuated_Set(swigCPtr, openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated.getCPtr(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OptionalVehiclesRipperPowerAngleSingleLiftSingleAngleActuated NullOpt() {
    OptionalVehiclesRipperPowerAngleSingleLiftSingleAngleActuated ret = new OptionalVehiclesRipperPowerAngleSingleLiftSingleAngleActuated(VehiclesSWIGPINVOKE.std_OptionalVehiclesRipperPowerAngleSingleLiftSingleAngleActuated_NullOpt(), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
