/*
 * Binds a native articulated-chassis object to a managed wrapper derived from the chassis Base;
 * disposal clears this wrapper's pointer first and then runs Base's Dispose, so cleanup unwinds
 * from the most derived type upward.
 */
namespace openplx.Vehicles.Bulldozers.Components.Chassis {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps the chassis of an articulated bulldozer (returned by Bulldozers.Articulated.Base). Its pointer and ownership flag are kept apart from the base's.
/// </summary>
public class Articulated : Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Base's constructor runs before these assignments, so it sees the upcast pointer while this
  /// type's fields are still unset; cMemoryOwn only affects this wrapper's flag.
  /// </summary>
  internal Articulated(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Components_Chassis_Articulated_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Articulated obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Articulated obj) {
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
        // Reset before the delete call so a repeated Dispose finds the flag false and cannot
        // delete the same object twice.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Components_Chassis_Articulated(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}
}
