/*
 * Wraps a native bell-crank steering interaction, exposing three numeric settings, its angle input
 * and output signals, and the dynamic key access shared with other model objects. Construction,
 * handle lookup, ownership release and disposal follow the same pattern as the other steering
 * wrappers: this class holds its own handle and flag, and its base holds an upcast handle it
 * always owns. After each native call, any exception left pending by the native side is rethrown
 * before the result is returned.
 */
namespace openplx.Vehicles.Steering.Interactions {
using System;
using System.Runtime.InteropServices;

public class BellCrank : openplx.Vehicles.Steering.Interactions.DualSuspensionSteering, openplx.Physics.Signals.AngleInputTrait, openplx.Physics.Signals.AngleOutputTrait {
  /// <summary>
  /// Handle for this class's view of the native object; it is replaced by a zero handle once
  /// disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor's cMemoryOwn and cleared by swigRelease or Dispose, so the native
  /// delete runs at most once from this wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor runs first with the upcast pointer, so the base chain is set up before
  /// this class stores its own handle.
  /// </summary>
  internal BellCrank(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_BellCrank_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal static
 global::System.Runtime.InteropServices.HandleRef getCPtr(BellCrank obj) {
    // Gives the native-side handle of obj, or a zero handle when obj is null.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  internal static
 global::System.Runtime.InteropServices.HandleRef swigRelease(BellCrank obj) {
    if (obj != null) {
      // Ownership can only be handed on when this wrapper has it, otherwise an
      // ApplicationException is thrown.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is dropped before Dispose so the native object survives, and the saved handle is
      // returned to whoever takes ownership.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }
  protected override void Dispose(bool disposing) {
    // Only a non-zero handle is deleted, and only when owned; in both cases the handle is then
    // zeroed.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Steering_Interactions_BellCrank(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Base disposal runs inside the same lock, after this level has let go of its handle.
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.AngleInputTrait.GetInterfaceCPtr() {
    // Handle to the AngleInputTrait part of the native object, built from the raw pointer; a
    // disposed wrapper passes a zero pointer.
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_BellCrank_AngleInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.AngleOutputTrait.GetInterfaceCPtr() {
    // Same as the input trait handle, but for the AngleOutputTrait part.
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_BellCrank_AngleOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public BellCrank() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Steering_Interactions_BellCrank(), true) {
    // The new native object is owned by this wrapper, so it is deleted when this wrapper is
    // disposed unless released first.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double initial_angle_right_tie_rod() {
    // Reads the value from the native object on each call; nothing is cached on the managed side.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_BellCrank_initial_angle_right_tie_rod(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double steering_column_distance() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_BellCrank_steering_column_distance(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double gear() {
    // Returns the native gear value as a double, and any native error is thrown before the value
    // is returned.
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_BellCrank_gear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.AngleInput steering_angle_input() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_BellCrank_steering_angle_input(swigCPtr);
    // Gives null when the native object has no input signal; otherwise the pointer is wrapped
    // through CoreSWIG.CreateDowncastable.
    openplx.Physics.Signals.AngleInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleInput>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.AngleOutput steering_angle_output() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_BellCrank_steering_angle_output(swigCPtr);
    // Same null handling as the input signal, for the output signal.
    openplx.Physics.Signals.AngleOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleOutput>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is handed over with Any.swigRelease, so ownership of its native data passes to the
    // call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_BellCrank_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value and frees it when disposed.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_BellCrank_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle only and stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_BellCrank_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Appends or writes into the caller's vector, which must be alive for the duration of the
    // call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_BellCrank_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_BellCrank_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The runtime context is passed by handle, so the caller keeps ownership of it.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Steering_Interactions_BellCrank_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
