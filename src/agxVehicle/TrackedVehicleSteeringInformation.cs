/*
 * Wraps native steering information for a tracked vehicle, built from an undercarriage body, a
 * frame and the track-to-track distance, and layered on PurePursuitSteeringInformation. It keeps
 * the derived handle, passes an upcast handle to its base, and rethrows pending native exceptions
 * after every call.
 */
namespace agxVehicle {

using System;
using System.Runtime.InteropServices;

public class TrackedVehicleSteeringInformation : PurePursuitSteeringInformation {
  private HandleRef swigCPtr;

  /// <summary>
  /// Each level stores a pointer of its own type, and the upcast converts it for the base.
  /// </summary>
  public TrackedVehicleSteeringInformation(IntPtr cPtr, bool cMemoryOwn) : base(agxVehicleSWIGPINVOKE.TrackedVehicleSteeringInformation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TrackedVehicleSteeringInformation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxVehicleSWIGPINVOKE.TrackedVehicleSteeringInformation_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// An unowned wrapper throws. Otherwise ownership is cleared before Dispose and the handle is
  /// handed back.
  /// </summary>
  public static HandleRef swigRelease(TrackedVehicleSteeringInformation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reference-counted objects are unreferenced, and any other owned object is deleted natively.
  /// base.Dispose runs in either case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try { unreference(); } catch (global::System.AccessViolationException) {}
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        agxVehicleSWIGPINVOKE.delete_TrackedVehicleSteeringInformation(swigCPtr);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The body and frame pass as handles, with null becoming a zero handle. The new native object is
  /// owned by this wrapper.
  /// </summary>
  public TrackedVehicleSteeringInformation(agx.RigidBody underCarriageBody, agx.Frame underCarriageFrame, double trackToTrackDistance) : this(agxVehicleSWIGPINVOKE.new_TrackedVehicleSteeringInformation(agx.RigidBody.getCPtr(underCarriageBody), agx.Frame.getCPtr(underCarriageFrame), trackToTrackDistance), true) {
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the base output element count with the native tracked-vehicle value.
  /// </summary>
  public override uint getNumOutputElements() {
    uint ret = agxVehicleSWIGPINVOKE.TrackedVehicleSteeringInformation_getNumOutputElements(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
