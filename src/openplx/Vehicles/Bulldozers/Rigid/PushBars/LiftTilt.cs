/*
 * Wraps a native rigid push-bar bulldozer with lift and tilt, derived from the rigid bulldozer
 * Base; construction, pointer access, ownership release and disposal all act on this type's own
 * pointer and flag.
 */
namespace openplx.Vehicles.Bulldozers.Rigid.PushBars {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a rigid push-bar bulldozer with lift and tilt (held in std.OptionalVehiclesBulldozersRigidPushBarsLiftTilt). Its pointer and ownership flag are kept apart from the base's.
/// </summary>
public class LiftTilt : Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn reaches only this wrapper's flag; the base constructor is always passed true.
  /// </summary>
  internal LiftTilt(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Rigid_PushBars_LiftTilt_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LiftTilt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LiftTilt obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // Dispose runs with the flag already false, so the native object survives for the caller.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Rigid_PushBars_LiftTilt(swigCPtr);
        }
        // After this line getCPtr returns a zero handle, whether or not the native object was
        // deleted just before.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}
}
