/*
 * Wraps a native sprocket track wheel derived from the track-wheel Base; disposing or releasing it
 * ends this wrapper's hold on the pointer, and only an owning wrapper calls the native delete.
 */
namespace openplx.Vehicles.TrackSystem.Components.TrackWheels {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a sprocket track wheel (held in std.OptionalVehiclesTrackSystemComponentsTrackWheelsSprocket). Its pointer and ownership flag are kept apart from the base's.
/// </summary>
public class Sprocket : Base {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn at construction; once false it is never set back to true by this class.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal Sprocket(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_TrackWheels_Sprocket_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Sprocket obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Sprocket obj) {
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
      // Skipped after an earlier Dispose or swigRelease, which leaves the handle at zero, so
      // repeated disposal goes straight to the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Components_TrackWheels_Sprocket(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}
}
