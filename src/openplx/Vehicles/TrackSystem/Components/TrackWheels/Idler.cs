/*
 * Wraps a native idler track wheel as a subtype of the track-wheel Base; ownership set at
 * construction decides whether Dispose calls the native delete, and swigRelease can move that duty
 * to the caller once.
 */
namespace openplx.Vehicles.TrackSystem.Components.TrackWheels {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps an idler track wheel (held in std.OptionalVehiclesTrackSystemComponentsTrackWheelsIdler and std.VehiclesTrackSystemComponentsTrackWheelsIdlerVector). Its pointer and ownership flag are kept apart from the base's.
/// </summary>
public class Idler : Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Example: created with cMemoryOwn true, Dispose deletes the native idler; created with false,
  /// Dispose only zeroes the handle and passes on to the base.
  /// </summary>
  internal Idler(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_TrackWheels_Idler_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Idler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Idler obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose zeroes the field, otherwise the pointer being returned would already
      // be lost.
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
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Components_TrackWheels_Idler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}
}
