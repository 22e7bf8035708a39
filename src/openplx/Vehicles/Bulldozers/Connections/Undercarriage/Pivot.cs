/*
 * Wraps a native pivot undercarriage connection, deriving from the undercarriage Base class in
 * this namespace. Accessors fetch the parts from the native object: the chassis, the left and
 * right bogies, the equalizer bar, and the hinge connections between them. Each accessor returns
 * null when the native side gives a zero pointer. Every native call is followed by a check that
 * rethrows any pending native exception. The wrapper deletes the native object on Dispose only
 * while swigCMemOwnDerived is set.
 */
namespace openplx.Vehicles.Bulldozers.Connections.Undercarriage {
using System;
using System.Runtime.InteropServices;

public class Pivot : Base {
  /// <summary>
  /// This class's own handle to the native pivot; the base class holds the upcast pointer
  /// separately.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the native pivot; cleared by swigRelease and by the first owning Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the base constructor as owned, while cMemoryOwn sets only this
  /// class's flag.
  /// </summary>
  internal Pivot(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper; it does not change ownership.
  /// </summary>
  internal static HandleRef getCPtr(Pivot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: throws if the wrapper is not the owner, clears the flag so the Dispose
  /// call below leaves the native pivot alone, and returns the handle taken before it was zeroed.
  /// </summary>
  internal static HandleRef swigRelease(Pivot obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locked so the check, the delete and the zeroing happen as one step for this wrapper.
    // Repeated calls skip the delete but still reach base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Makes a new native pivot that this wrapper owns.
  /// </summary>
  public Pivot() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Vehicles.Bulldozers.Components.Chassis.Rigid chassis() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot_chassis(swigCPtr);
    // A zero pointer from the native call becomes null; otherwise the result is built by
    // CoreSWIG.CreateDowncastable as a Rigid chassis.
    openplx.Vehicles.Bulldozers.Components.Chassis.Rigid ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.Chassis.Rigid>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Bulldozers.Components.Bogies.Base left_bogie() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot_left_bogie(swigCPtr);
    // Left bogie, wrapped as a bogie Base; null when the native side returns zero.
    openplx.Vehicles.Bulldozers.Components.Bogies.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.Bogies.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Bulldozers.Components.Bogies.Base right_bogie() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot_right_bogie(swigCPtr);
    // Right bogie, converted the same way as the left one.
    openplx.Vehicles.Bulldozers.Components.Bogies.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.Bogies.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge left_bogie_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot_left_bogie_connection(swigCPtr);
    // Hinge for the left bogie connection, wrapped as a MachineModeling Pivot.Hinge.
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge right_bogie_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot_right_bogie_connection(swigCPtr);
    // Hinge for the right bogie, returned the same way as the left one.
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Vehicles.Bulldozers.Components.EqualizerBar.Base equalizer_bar() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot_equalizer_bar(swigCPtr);
    // Equalizer bar, wrapped as its Base type; null for a zero pointer.
    openplx.Vehicles.Bulldozers.Components.EqualizerBar.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.EqualizerBar.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge equalizer_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot_equalizer_connection(swigCPtr);
    // Hinge for the equalizer connection; the pending check runs after the wrapping.
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge left_bogie_equalizer_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot_left_bogie_equalizer_connection(swigCPtr);
    // Hinge linking the left bogie and the equalizer, per its native entry point.
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Connections.Pivot.Hinge right_bogie_equalizer_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot_right_bogie_equalizer_connection(swigCPtr);
    // Hinge linking the right bogie and the equalizer, converted like the others.
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease, so it is handed over rather than lent.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result Any owns its native value, and disposing it frees that value.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by getCPtr and stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Passes the output vector's handle; the vector remains the caller's.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // The output vector is lent by handle, as in extractObjectFieldsTo.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The runtime context is passed by handle to the native init call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Undercarriage_Pivot_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
