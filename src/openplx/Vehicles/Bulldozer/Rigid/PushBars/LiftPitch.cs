/*
 * Wraps a native rigid push-bar bulldozer with lift and pitch on top of Base from the same
 * namespace. Its pointer goes to native calls through getCPtr, and Dispose deletes this level when
 * owned before handing cleanup to Base.
 */
namespace openplx.Vehicles.Bulldozer.Rigid.PushBars {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a rigid push-bar bulldozer with lift and pitch (held in std.OptionalVehiclesBulldozerRigidPushBarsLiftPitch). Its pointer and ownership flag are kept apart from the base's.
/// </summary>
public class LiftPitch : Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Base receives the upcast pointer as owned and manages it apart from this level's flag.
  /// </summary>
  internal LiftPitch(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Rigid_PushBars_LiftPitch_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LiftPitch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LiftPitch obj) {
    if (obj != null) {
      // A LiftPitch created as borrowed cannot be released; this throws.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, the Dispose below zeroes the handle but skips the delete.
      obj.swigCMemOwnDerived = false;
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
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Rigid_PushBars_LiftPitch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even after the handle was zeroed, so Base still releases its own reference.
      base.Dispose(disposing);
    }
  }
}
}
