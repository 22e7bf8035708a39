/*
 * Wraps a native push-bar blade connection with lift, tilt and pitch; the wrapper either borrows
 * or owns the native object, and ownership can be handed on once through swigRelease.
 */
namespace openplx.Vehicles.Bulldozers.Connections.Blade.PushBars {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a push-bar blade connection with lift, tilt and pitch (held in std.OptionalVehiclesBulldozersConnectionsBladePushBarsLiftTiltPitch). Its pointer and ownership flag are kept apart from the base's.
/// </summary>
public class LiftTiltPitch : Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal LiftTiltPitch(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_LiftTiltPitch_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it also accepts null: a null wrapper gives a zero handle that native calls receive
  /// as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(LiftTiltPitch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the live pointer to the caller and leaves this wrapper disposed, so afterwards the
  /// wrapper only yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(LiftTiltPitch obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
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
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_LiftTiltPitch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}
}
