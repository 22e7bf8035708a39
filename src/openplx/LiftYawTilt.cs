/*
 * Wraps a native LiftYawTilt object, which extends LiftYaw with a tilt actuator and a blade tilt
 * connection. It uses the same handle, ownership and pending-exception pattern as its parent. Each
 * call forwards the handle to VehiclesSWIGPINVOKE, and Dispose chains through LiftYaw and then
 * Lift.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
namespace Vehicles {
namespace Bulldozer {
namespace Connections {
namespace Blade {

namespace CFrame {
public class LiftYawTilt : LiftYaw {
  /// <summary>
  /// This pair is separate from the fields of the same name in LiftYaw. Each level deletes only
  /// through its own handle.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// LiftYaw receives the upcast pointer with ownership true, so every level of the chain has a
  /// valid handle once construction ends.
  /// </summary>
  internal LiftYawTilt(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LiftYawTilt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this level does not own the pointer. Otherwise it clears the flag first so Dispose
  /// skips the LiftYawTilt delete. It returns the handle saved before Dispose zeroed it.
  /// </summary>
  internal new static HandleRef swigRelease(LiftYawTilt obj) {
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
    // The flag is cleared before the delete and the handle is zeroed afterward, so repeated or
    // concurrent calls delete at most once here.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always chains down, so LiftYaw and Lift each get to release their own handles.
      base.Dispose(disposing);
    }
  }

  public LiftYawTilt() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt(), true) {
    // The native constructor's failure surfaces only through the pending-exception slot, which is
    // checked once the wrapper exists.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Actuators.Linear.Base tilt_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_tilt_actuator(swigCPtr);
    // A zero pointer returns null, unless a native exception is pending, in which case that
    // exception is thrown instead.
    if (cPtr == IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    openplx.MachineModeling.Actuators.Linear.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Actuators.Linear.Connections.Base blade_tilt_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_blade_tilt_connection(swigCPtr);
    if (cPtr == IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    openplx.MachineModeling.Actuators.Linear.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease, not lent, so it should not be used afterward.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is created as owner of the native result.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is lent by handle and remains the caller's to dispose.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side fills the caller-owned output vector in place.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYawTilt_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
}
}
}
}
}
