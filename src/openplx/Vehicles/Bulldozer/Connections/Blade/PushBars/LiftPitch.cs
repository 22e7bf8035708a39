/*
 * Wraps a native push-bar object that both lifts and pitches. From the Lift trait it exposes the
 * push-bar angle and both lift actuators; from the Pitch trait it exposes the blade angle and both
 * pitch actuators. Because it implements two trait interfaces, it answers GetInterfaceCPtr twice,
 * once per interface, each through its own native conversion. Calls follow the same pattern as the
 * Lift wrapper: pass the handle, check SWIGPendingException afterwards, and track deletion rights
 * in swigCMemOwnDerived, which swigRelease clears and Dispose consults.
 */
namespace openplx.Vehicles.Bulldozer.Connections.Blade.PushBars {
using System;
using System.Runtime.InteropServices;

public class LiftPitch : Base, openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Modules.Lift, openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Modules.Pitch {
  /// <summary>
  /// Handle to the native LiftPitch. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native LiftPitch. It is false for wrappers around objects
  /// owned elsewhere, and false after swigRelease.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast entry point turns the LiftPitch pointer into the form the base class stores, marked
  /// as owned there. cMemoryOwn sets only this class's right to delete.
  /// </summary>
  internal LiftPitch(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_LiftPitch_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(LiftPitch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose, so the native object survives and the returned handle copy
  /// stays valid. Throws ApplicationException if this wrapper does not own the object.
  /// </summary>
  internal static HandleRef swigRelease(LiftPitch obj) {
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
  /// The lock lets concurrent or repeated Dispose calls delete at most once. The handle is zeroed
  /// even for non-owning wrappers, and base.Dispose runs afterwards in every case so the base class
  /// gets its own Dispose step.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_LiftPitch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Pointer for the Lift interface view, fetched from native code rather than reusing swigCPtr.
  /// The Pitch view below uses a separate conversion, so the two interface pointers are not taken
  /// to be equal.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Modules.Lift.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_LiftPitch_Lift_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Pitch interface view of the same native object, for code that holds the object only as
  /// Modules.Pitch.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Modules.Pitch.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_LiftPitch_Pitch_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Builds a new native LiftPitch that this wrapper owns. A native error is thrown only after the
  /// chained constructor has wrapped the pointer.
  /// </summary>
  public LiftPitch() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_LiftPitch(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lift-trait value, held in ret until the pending-exception check has passed.
  /// </summary>
  public virtual double push_bar_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_LiftPitch_push_bar_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer maps to null; any other pointer goes through CoreSWIG.CreateDowncastable.
  /// </summary>
  public virtual openplx.MachineModeling.Actuators.Linear.Base left_lift_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_LiftPitch_left_lift_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Actuators.Linear.Base right_lift_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_LiftPitch_right_lift_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pitch-trait value, read the same way as push_bar_angle.
  /// </summary>
  public virtual double blade_angle() {
    double ret = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_LiftPitch_blade_angle(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pitch-trait actuator, returned with the same null-on-zero rule as the lift actuators.
  /// </summary>
  public virtual openplx.MachineModeling.Actuators.Linear.Base left_pitch_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_LiftPitch_left_pitch_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.MachineModeling.Actuators.Linear.Base right_pitch_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_LiftPitch_right_pitch_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is handed over through Any.swigRelease instead of being lent through getCPtr.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_LiftPitch_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result Any is created as owned, so disposing it deletes the native value.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_LiftPitch_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is lent by handle; the result is an owned Any.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_LiftPitch_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// output is lent by handle; the caller keeps it and reads it after the call.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_LiftPitch_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same lending pattern, for key/value pairs.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_LiftPitch_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// context is lent by handle for the init step.
  /// </summary>
  public override  void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_PushBars_LiftPitch_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
