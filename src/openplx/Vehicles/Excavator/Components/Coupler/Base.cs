/*
 * Wraps a native coupler object in a managed class that derives from the excavator tool base and
 * can also be used as a single-end joint and as a single-end actuator. A constructor either
 * creates a new native object or takes an existing pointer. It hands the base class an upcast
 * pointer and keeps the raw pointer and its own ownership flag in this class. Each accessor and
 * dynamic-member method passes swigCPtr to a VehiclesSWIGPINVOKE entry point, then rethrows any
 * exception the native call left pending. Dispose frees the native object only while this level
 * owns it, and always chains to the base class.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace openplx.Vehicles.Excavator.Components.Coupler {

public class Base : openplx.Vehicles.Excavator.Components.Tool.Base, openplx.MachineModeling.Components.Composite.Arm.Interfaces.SingleEndJoint, openplx.MachineModeling.Components.Composite.Arm.Interfaces.SingleEndActuator {
  /// <summary>
  /// Pointer used by every call at this level; Dispose resets it to zero, and later calls then pass
  /// a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership of the pointer at this level, tracked apart from the base class, which is always
  /// told it owns its upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership true, while this level's ownership comes
  /// from cMemoryOwn.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Base obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through without a check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. The flag is cleared before Dispose, so Dispose zeroes the pointer
  /// without deleting it, and the saved handle is returned. A wrapper that does not own its pointer
  /// throws instead.
  /// </summary>
  internal static HandleRef swigRelease(Base obj) {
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
    // The lock and the zero check make repeated calls harmless: a second Dispose finds a zero
    // handle and only chains to the base.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call so that a later pass cannot delete the
          // object twice.
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Components_Coupler_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef openplx.MachineModeling.Components.Composite.Arm.Interfaces.SingleEndJoint.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Base_SingleEndJoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef openplx.MachineModeling.Components.Composite.Arm.Interfaces.SingleEndActuator.GetInterfaceCPtr() {
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Base_SingleEndActuator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then surfaces any exception raised during
  /// construction.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Excavator_Components_Coupler_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.Physics3D.Interactions.MateConnector to() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Base_to(swigCPtr);
    // A zero pointer becomes null; otherwise CreateDowncastable builds the wrapper for the result.
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector to_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Base_to_actuator(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Unlike the other arguments, value is passed through Any.swigRelease instead of a getCPtr
    // lookup.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned pointer is wrapped in a new Any marked as owned (true).
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed through getCPtr, so the caller keeps its vector wrapper.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Writes into the vector supplied by the caller, through its handle.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Coupler_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
