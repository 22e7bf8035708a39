/*
 * Wraps a native loader arm connection and ties its native lifetime to this object. Two pointers
 * are kept: the base receives the upcast one, marked as owned, and this level holds the caller's
 * pointer with the caller's ownership flag. Dispose deletes this level's object only when it is
 * owned, clears the handle, then calls the base's Dispose.
 */
namespace openplx.Vehicles.WheelLoader.Connections.LoaderArm {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a loader arm connection with two joints and two actuators (held in std.OptionalVehiclesWheelLoaderConnectionsLoaderArmDualJointDualActuator). Its pointer and ownership flag are kept apart from the base's.
/// </summary>
public class DualJointDualActuator : Base {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal DualJointDualActuator(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_WheelLoader_Connections_LoaderArm_DualJointDualActuator_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DualJointDualActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DualJointDualActuator obj) {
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
          // The flag is cleared before the native delete, so a later Dispose call finds nothing to
          // delete; the zeroed handle then skips the whole block as well.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_WheelLoader_Connections_LoaderArm_DualJointDualActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}
}
