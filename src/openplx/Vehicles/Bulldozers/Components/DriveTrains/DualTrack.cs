/*
 * Wraps a native dual-track drive train as a subtype of the drive-train Base; when ownership is
 * handed on with swigRelease, the pointer is returned and this wrapper is disposed without
 * deleting the native object.
 */
namespace openplx.Vehicles.Bulldozers.Components.DriveTrains {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a dual-track bulldozer drive train (held in std.OptionalVehiclesBulldozersComponentsDriveTrainsDualTrack). Its pointer and ownership flag are kept apart from the base's.
/// </summary>
public class DualTrack : Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal DualTrack(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_DriveTrains_DualTrack_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DualTrack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owning wrapper: the flag check passes, the pointer is copied, the flag is cleared,
  /// Dispose zeroes the handle without deleting, and the copy is returned.
  /// </summary>
  internal static HandleRef swigRelease(DualTrack obj) {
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
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Components_DriveTrains_DualTrack(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a pointer was held here, so the drive-train Base always gets its own
      // cleanup.
      base.Dispose(disposing);
    }
  }
}
}
