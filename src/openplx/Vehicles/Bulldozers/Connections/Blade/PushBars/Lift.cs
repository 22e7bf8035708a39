/*
 * Wraps the native lift variant of the push-bar blade connection. It adds lift actuators, links
 * and link-based tilt connections on top of Base. It also implements Traits.Lift, whose
 * GetInterfaceCPtr supplies a separate native pointer for that interface view. Handles and
 * ownership follow the same layered scheme as Base: the constructor gives Base an upcast pointer,
 * and Dispose releases the Lift pointer before chaining into Base.
 */
namespace openplx.Vehicles.Bulldozers.Connections.Blade.PushBars {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// A Lift object therefore carries two handles, its own swigCPtr and the upcast one held by Base,
/// and each is released by its own level's Dispose.
/// </summary>
public class Lift : Base, openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Traits.Lift {
  /// <summary>
  /// Hides Base.swigCPtr, so every native call in this class uses the Lift-typed pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Same split as in Base: Base owns the upcast pointer, and cMemoryOwn governs only the Lift
  /// pointer.
  /// </summary>
  internal Lift(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Lift_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Lift obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same contract as Base.swigRelease but for the Lift pointer. The Dispose it calls still chains
  /// into Base, which handles the upcast pointer by its own flag.
  /// </summary>
  internal static HandleRef swigRelease(Lift obj) {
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

  /// <summary>
  /// The Lift pointer is deleted if owned and zeroed first, and then base.Dispose handles the
  /// Base-level pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Lift(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Reachable only through the Traits.Lift interface and hidden from editor listings. The native
  /// side converts the Lift pointer into the interface's pointer, and HandleRef keeps this wrapper
  /// from being collected while that handle is in use.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef openplx.Vehicles.Bulldozers.Connections.Blade.PushBars.Traits.Lift.GetInterfaceCPtr() {
    // Uses the raw swigCPtr.Handle, so after Dispose the conversion receives IntPtr.Zero.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Lift_Lift_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates and owns a new native Lift, and rethrows any recorded native construction error once
  /// the pointers are stored.
  /// </summary>
  public Lift() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Lift(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, unlike the other accessors, so a subclass can replace the actuator lookup. A zero
  /// pointer gives null, otherwise a linear actuator wrapper is returned.
  /// </summary>
  public virtual openplx.MachineModeling.Actuators.Linear.Base left_lift_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Lift_left_lift_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Actuators.Linear.Base right_lift_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Lift_right_lift_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built the same way as the actuator accessors, returning a link wrapper or null.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Link.Base left_link() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Lift_left_link(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Link.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Link.Base right_link() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Lift_right_link(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Link.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides Base.left_tilt_connection with a link-specific connection type. A Lift held in a
  /// Base-typed variable still calls the Base version and gets the general type.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Link.Connections.Base left_tilt_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Lift_left_tilt_connection(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Link.Connections.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Right-side counterpart, with the same hiding of the Base method.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Link.Connections.Base right_tilt_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Lift_right_tilt_connection(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Link.Connections.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership handoff of value through Any.swigRelease as in Base, but through the Lift entry
  /// point.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Lift_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any owns its native value.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Lift_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args stays owned by the caller, and the returned Any owns its result.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Lift_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills output through its handle using the Lift-level field list.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Lift_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lift-level counterpart of Base.extractEntriesTo.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Lift_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispatches init to the Lift entry point, with context passed by handle.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozers_Connections_Blade_PushBars_Lift_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
