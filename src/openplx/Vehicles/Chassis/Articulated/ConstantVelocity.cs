/*
 * Wraps a native constant-velocity articulated chassis as a subclass of Base and routes every call
 * through its own VehiclesSWIGPINVOKE entry points. The constructor hands Base an upcast pointer
 * while this class keeps the original pointer and a separate ownership flag, so the one native
 * object is reached through a handle at each level. The accessors here are declared without
 * override, so which version runs depends on the static type of the reference. frame_connection
 * returns the constant-velocity connection type.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Vehicles.Chassis.Articulated {

using openplx.Core;
using std;

public class ConstantVelocity : Base
 {
  /// <summary>
  /// This level's handle; Base keeps its own private handle for the upcast pointer, so the two are
  /// never shared.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Base receives the upcast pointer with ownership true, while cMemoryOwn decides only whether
  /// this class deletes the ConstantVelocity pointer.
  /// </summary>
  internal ConstantVelocity(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_ConstantVelocity_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConstantVelocity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ConstantVelocity obj) {
    if (obj != null) {
      // Releasing an object this wrapper does not own would cause a double delete, so it throws
      // instead.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so the handle returned below still points to a live
      // native object.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this level is already released; the base is still disposed below.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // Deletes through the ConstantVelocity entry point before Base.Dispose handles the
          // upcast pointer.
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Chassis_Articulated_ConstantVelocity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ConstantVelocity() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Chassis_Articulated_ConstantVelocity(), true) {
    // Turns a native error raised during construction into a managed exception before the caller
    // gets the object.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This front_frame hides Base.front_frame; if the object is called through a Base-typed
  /// reference, the Base entry point runs instead.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base front_frame() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_ConstantVelocity_front_frame(swigCPtr);
    // A zero result returns null only when no native error is pending.
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Base rear_frame() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_ConstantVelocity_rear_frame(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Components.Primitive.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The return type is Connections.ConstantVelocity, narrower than the type Base.frame_connection
  /// declares.
  /// </summary>
  public openplx.Vehicles.Chassis.Articulated.Connections.ConstantVelocity frame_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_ConstantVelocity_frame_connection(swigCPtr);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The generic argument fixes the expected wrapper type for the connection pointer.
    openplx.Vehicles.Chassis.Articulated.Connections.ConstantVelocity ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Articulated.Connections.ConstantVelocity>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Unlike callDynamic's args, value is passed through Any.swigRelease instead of by handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_ConstantVelocity_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The Any wrapper is created with ownership true, and the pending check runs after it has been
    // built.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_ConstantVelocity_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_ConstantVelocity_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_ConstantVelocity_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_ConstantVelocity_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Chassis_Articulated_ConstantVelocity_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
