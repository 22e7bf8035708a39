/*
 * Wraps the native lift variant of the blade C-frame. It adds accessors for the left and right
 * lift actuators and their connections, and returns narrower connection types for the blade center
 * and frame joints. Construction upcasts the native pointer for Base, which upcasts it again for
 * its own parent, so each level holds a separate handle with its own ownership flag. Dispose frees
 * the Lift-level object first and then walks up through Base. Dynamic access, field extraction and
 * init go to Lift's own native entry points rather than Base's.
 */
namespace openplx.Vehicles.Bulldozer.Connections.Blade.CFrame;
using System;
using System.Runtime.InteropServices;
using openplx.Core;
using std;
// using openplx.Eigen; (no such namespace)
// using Eigen; (no such namespace)
// using openplx.Collision.Scene; (no such namespace)

public class Lift : Base {
  /// <summary>
  /// Lift's own handle, separate from the one Base keeps in its private field of the same name; it
  /// is zeroed on disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;
  
  /// <summary>
  /// Base receives the pointer upcast to Base with ownership true, then upcasts it once more for
  /// its parent, so Lift and Base each keep their own handle. Only this level uses the caller's
  /// cMemoryOwn.
  /// </summary>
  internal Lift(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Lift_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Lift obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Gives ownership of the Lift-level native object to the caller and throws when it is not owned.
  /// Only Lift's flag is checked, since Base's flag was set true by the constructor call.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Lift obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }
  
  /// <summary>
  /// Clears Lift's handle, deleting the native object only if owned, then calls Base.Dispose.
  /// Base.Dispose does the same for Base's handle, taking the lock again on the same thread, which
  /// the reentrant lock allows.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Lift(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Creates and owns a new native lift object; a native construction error is rethrown once the
  /// wrapper exists.
  /// </summary>
  public Lift() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Lift(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Returns null when the native left actuator pointer is zero, after checking for a pending
  /// native error; otherwise the pointer is wrapped and cast to the linear actuator type.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Base left_lift_actuator() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Lift_left_lift_actuator(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Actuators.Linear.Base ret = (openplx.MachineModeling.Actuators.Linear.Base)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public openplx.MachineModeling.Actuators.Linear.Base right_lift_actuator() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Lift_right_lift_actuator(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Actuators.Linear.Base ret = (openplx.MachineModeling.Actuators.Linear.Base)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same steps as the actuator accessors, returning the linear actuator connection wrapper.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Connections.Base left_lift_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Lift_left_lift_connection(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Actuators.Linear.Connections.Base ret = (openplx.MachineModeling.Actuators.Linear.Connections.Base)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public openplx.MachineModeling.Actuators.Linear.Connections.Base right_lift_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Lift_right_lift_connection(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Actuators.Linear.Connections.Base ret = (openplx.MachineModeling.Actuators.Linear.Connections.Base)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Declared without override, so it hides Base.blade_center_connection. A call through a Lift
  /// variable gets a ball-socket connection from Lift's entry point, while a call through a Base
  /// variable runs Base's version and returns the general connection type.
  /// </summary>
  public openplx.MachineModeling.Connections.BallSocket.Base blade_center_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Lift_blade_center_connection(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.BallSocket.Base ret = (openplx.MachineModeling.Connections.BallSocket.Base)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.BallSocket.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Hides Base.left_frame_connection in the same way and returns a hinge; right_frame_connection
  /// below does likewise.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.Hinge left_frame_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Lift_left_frame_connection(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public openplx.MachineModeling.Connections.Pivot.Hinge right_frame_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Lift_right_frame_connection(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Hinge ret = (openplx.MachineModeling.Connections.Pivot.Hinge)global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Hinge>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override void setDynamic(string key, openplx.Core.Any value) {
    // value must own its memory; Any.swigRelease takes that ownership and disposes the managed
    // wrapper, so the caller should drop value after this call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Lift_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public override openplx.Core.Any getDynamic(string key) {
    // The result is owned by the returned Any; the key is passed as a string to the native lookup.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Lift_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only borrowed by the native call.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Lift_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Overrides Base, so a call through a Base variable still reaches Lift's native extraction.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Lift_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Lift_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public override void triggerOnInit(openplx.RuntimeContext context) {
    // As an override, it replaces Base's init forwarding for Lift instances, whatever the variable
    // type.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Bulldozer_Connections_Blade_CFrame_Lift_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
