/*
 * Wraps a native cylindrical roller, a kind of CylindricalRoadWheel, and forwards each member to a
 * matching native entry point. The base class is given an upcast pointer with ownership set, while
 * this class keeps its own handle and ownership flag that Dispose and swigRelease read and clear.
 * Every forwarding method checks for an exception left pending by the native call and rethrows it
 * in C#, so a failure surfaces right after the call that caused it.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Tracks {

public class CylindricalRoller : CylindricalRoadWheel {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native roller; cleared once the roller is deleted or
  /// its ownership is handed away.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal CylindricalRoller(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalRoller_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CylindricalRoller obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(CylindricalRoller obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose skip the native delete, so the returned handle still
      // points at a live object that the caller now owns.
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
        // The flag is cleared before the delete, so a repeated Dispose cannot delete the same
        // object twice.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Tracks_CylindricalRoller(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CylindricalRoller() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Tracks_CylindricalRoller(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, so its ownership passes to the
    // native call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalRoller_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalRoller_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalRoller_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalRoller_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalRoller_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Tracks_CylindricalRoller_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
