/*
 * Wraps a native universal-joint connection between a front frame and a rear frame, with the same
 * split ownership as the other connection wrappers. The base owns an upcast handle, and this level
 * owns its own handle only when it was built with cMemoryOwn. Accessors return typed wrappers or
 * null, and every native call is followed by a pending-exception check that rethrows native
 * errors.
 */
namespace openplx.Vehicles.Chassis.Articulated.Connections {
  using System;
  using System.Runtime.InteropServices;

public
class Universal : Base {
  /// <summary>
  /// Zeroed by Dispose, after which getCPtr hands out that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object at this level.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base's upcast pointer is computed natively before this level stores the raw pointer and
  /// its ownership.
  /// </summary>
  internal Universal(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_Universal_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Universal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a non-owning wrapper because it has no ownership to hand over. Otherwise the flag
  /// is cleared before Dispose, so the native object survives and its handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(Universal obj) {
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
    // The lock serialises disposal, so only one caller can see an owned, non-zero handle and
    // delete it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Chassis_Articulated_Connections_Universal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called after this level's cleanup so the base frees its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The public constructor always owns the object it creates; an error recorded during native
  /// construction is rethrown once the wrapper is set up.
  /// </summary>
  public Universal() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Chassis_Articulated_Connections_Universal(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Frame accessors return Primitive.Base wrappers, or null when the native pointer is zero.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base front_frame() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_Universal_front_frame(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Base rear_frame() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_Universal_rear_frame(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the joint typed as a MachineModeling universal connection, or null for a zero pointer.
  /// </summary>
  public openplx.MachineModeling.Connections.Universal.Base universal() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_Universal_universal(swigCPtr);
    openplx.MachineModeling.Connections.Universal.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Universal.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease, so it is handed over rather than borrowed.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_Universal_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value, and in callDynamic the args vector stays with the
    // caller.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_Universal_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_Universal_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Output vectors are filled in place and remain owned by the caller.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_Universal_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_Universal_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // The context is passed by handle, and a pending native error is rethrown after the hook
    // returns.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_Connections_Universal_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
