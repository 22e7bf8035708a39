/*
 * Wraps a native push-bar lift object in a managed class so that its angle, its two lift
 * actuators, its two links and its two pitch hinges can be read, and its fields can be reached by
 * string key. Each accessor passes the stored handle to a VehiclesSWIGPINVOKE entry point and then
 * checks SWIGPendingException, so a native error surfaces as a managed exception after the call
 * returns. swigCMemOwnDerived tracks who owns the native object: the constructor sets it,
 * swigRelease clears it to hand the object away, and Dispose deletes the object only while it is
 * still set.
 */
namespace openplx.Vehicles.Bulldozer.Connections.Blade.PushBars {
using System;
using System.Runtime.InteropServices;

public class Lift : Base, openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Modules.Lift {
  /// <summary>
  /// Handle to the native Lift. Dispose replaces it with a zero handle, and later accessor calls
  /// pass that zero handle on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native Lift. It is false for a wrapper
  /// around an object owned elsewhere, and false after swigRelease.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class gets the pointer produced by the upcast entry point and is always marked as
  /// owning it. cMemoryOwn decides only whether this class deletes the Lift itself.
  /// </summary>
  internal Lift(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Lift_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(Lift obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. The flag is cleared before Dispose, so Dispose zeroes
  /// the handle without deleting anything, and the handle copied beforehand is returned still
  /// pointing at the live object. A wrapper that does not own its object throws
  /// ApplicationException, and a null wrapper gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Lift obj) {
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

  /// <summary>
  /// The lock on this instance keeps two Dispose calls from both deleting. The handle is zeroed
  /// after the first call, so later calls go straight to base.Dispose. The native delete runs only
  /// if ownership was not released, and the flag is cleared before the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Lift(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hidden explicit implementation of Modules.Lift. It asks native code to convert this object's
  /// handle into the pointer used for the Lift interface view. Code that holds only the interface,
  /// such as Lift_TraitProxy.asObject, reaches the native object this way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Modules.Lift.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Lift_Lift_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native Lift that this wrapper owns. The pending-exception check runs only after
  /// the chained constructor has already wrapped the returned pointer.
  /// </summary>
  public Lift() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Lift(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the value straight from the native object. ret is held until the pending-exception
  /// check, so an error reported during the call throws instead of being returned.
  /// </summary>
  public virtual double push_bar_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Lift_push_bar_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code becomes null; any other pointer is wrapped by
  /// CoreSWIG.CreateDowncastable. The pending check comes after wrapping, so on a native error the
  /// wrapper is built and then dropped when the exception is thrown.
  /// </summary>
  public virtual openplx.MachineModeling.Actuators.Linear.Base left_lift_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Lift_left_lift_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors left_lift_actuator for the right side, including the null result for a zero pointer.
  /// </summary>
  public virtual openplx.MachineModeling.Actuators.Linear.Base right_lift_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Lift_right_lift_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same zero-to-null and wrapping steps as the actuator accessors. Unlike those, this
  /// accessor and the other link and hinge accessors are not virtual, so subclasses cannot override
  /// them.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Link.Base left_link() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Lift_left_link(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Link.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Link.Base right_link() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Lift_right_link(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Link.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the left DualHinge through the same zero-to-null and CreateDowncastable path.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Link.Connections.DualHinge left_pitch_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Lift_left_pitch_connection(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Link.Connections.DualHinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Connections.DualHinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Link.Connections.DualHinge right_pitch_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Lift_right_pitch_connection(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Link.Connections.DualHinge ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Connections.DualHinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value goes through Any.swigRelease instead of getCPtr. Following the release pattern of
  /// Lift.swigRelease, its native object is handed to the call rather than lent.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Lift_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any is built with ownership true, so disposing it deletes the native value it
  /// wraps.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Lift_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is only lent through getCPtr and stays owned by the caller. The result is an owned Any,
  /// as in getDynamic.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Lift_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the caller's vector by handle only, so the caller keeps owning output and reads the
  /// results from it after the call.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Lift_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same lending pattern as extractObjectFieldsTo, here for key/value pairs.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Lift_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// context is lent by handle for the init step and stays owned by the caller.
  /// </summary>
  public override  void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_Lift_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
