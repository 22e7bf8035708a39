/*
 * Wraps a native LiftYaw object, a Lift subtype, behind a HandleRef and forwards every call to
 * VehiclesSWIGPINVOKE. Four accessors return the left and right yaw actuators and connections, and
 * the overrides route dynamic get, set, call, field extraction and init to the native object.
 * After each native call the code checks VehiclesSWIGPINVOKE.SWIGPendingException and rethrows
 * anything the native side recorded. Ownership moves through the constructors, swigRelease and
 * Dispose, which chains into Lift.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx {
namespace Vehicles {
namespace Bulldozer {
namespace Connections {
namespace Blade {

namespace CFrame {
public class LiftYaw : Lift {
  /// <summary>
  /// Each class in the chain keeps its own private handle and ownership flag. This pair refers to
  /// cPtr as passed in, while Lift holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always given the upcast pointer with ownership true, whatever cMemoryOwn is. Only
  /// this level's delete depends on the caller's flag.
  /// </summary>
  internal LiftYaw(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LiftYaw obj) {
    // A null wrapper maps to a zero handle, so callers can hand null straight to a native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives native ownership to the caller. It throws unless this level owns the pointer, and it
  /// clears the flag before Dispose so Dispose skips the delete. The handle is copied first because
  /// Dispose replaces the field with a zero handle. A null obj yields a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(LiftYaw obj) {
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
    // The lock keeps the delete and the handle reset from running twice. A second Dispose finds a
    // zero handle and only chains to the base.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this level held nothing, so Lift still releases its own handle.
      base.Dispose(disposing);
    }
  }

  public LiftYaw() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.MachineModeling.Actuators.Linear.Base left_yaw_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_left_yaw_actuator(swigCPtr);
    // On a null result, any pending native exception is rethrown before null is returned, so a
    // failure does not look like a missing actuator.
    if (cPtr == IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    openplx.MachineModeling.Actuators.Linear.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Actuators.Linear.Base right_yaw_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_right_yaw_actuator(swigCPtr);
    if (cPtr == IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    openplx.MachineModeling.Actuators.Linear.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Actuators.Linear.Connections.Base left_yaw_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_left_yaw_connection(swigCPtr);
    if (cPtr == IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    openplx.MachineModeling.Actuators.Linear.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Actuators.Linear.Connections.Base right_yaw_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_right_yaw_connection(swigCPtr);
    if (cPtr == IntPtr.Zero) { if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    openplx.MachineModeling.Actuators.Linear.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Unlike the other arguments, value goes through Any.swigRelease rather than getCPtr, so the
    // caller should not use value after this call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership true, so the returned Any is responsible for the native
    // value. Unlike the accessors, this path has no null check.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only lent through getCPtr, so the caller keeps it; a null args is sent as a zero
    // handle.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_LiftYaw_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
}
}
}
}
}
