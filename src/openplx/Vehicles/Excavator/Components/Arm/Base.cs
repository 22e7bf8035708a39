/*
 * Wraps a native excavator arm whose boom, stick and boom-to-stick connection are reached through
 * accessors. It also serves as a single-end joint and a single-end actuator through two
 * interfaces. Each interface lookup asks native code for a pointer to that interface view, while
 * swigCPtr serves the ordinary members. The constructor passes an owned upcast pointer to the
 * composite base, Dispose frees this level before calling base.Dispose, and every call rethrows a
 * queued native exception.
 */
namespace openplx.Vehicles.Excavator.Components.Arm {
using System;
using System.Runtime.InteropServices;
public class Base : openplx.MachineModeling.Components.Composite.Base, openplx.MachineModeling.Components.Composite.Arm.Interfaces.SingleEndJoint, openplx.MachineModeling.Components.Composite.Arm.Interfaces.SingleEndActuator {
  /// <summary>
  /// Both interface lookups start from this pointer's raw Handle, so after Dispose they pass zero
  /// to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for swigCPtr only; the base class tracks its own upcast pointer separately.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal new static HandleRef getCPtr(Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the raw pointer to a caller that will take over deletion. Throws ApplicationException
  /// when the wrapper only borrows the object, and returns a zero handle for null.
  /// </summary>
  internal new static HandleRef swigRelease(Base obj) {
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
    // Locked so concurrent disposals cannot both delete; clearing the flag first makes a second
    // call skip the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Excavator_Components_Arm_Base(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hidden from editors as native-call plumbing. The HandleRef holds this, so the wrapper stays
  /// reachable while a native call uses the pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.MachineModeling.Components.Composite.Arm.Interfaces.SingleEndJoint.GetInterfaceCPtr() {
    // The interface pointer is recomputed from swigCPtr.Handle on every call rather than cached.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Base_SingleEndJoint_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.MachineModeling.Components.Composite.Arm.Interfaces.SingleEndActuator.GetInterfaceCPtr() {
    // Same pattern as the joint interface, through a separate native entry point for the actuator
    // view.
    return new HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Base_SingleEndActuator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The upcast pointer given to the composite base is always owned; cMemoryOwn applies to the arm
  /// pointer alone.
  /// </summary>
  internal Base(IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Owned native arm; a failure during native construction is rethrown after both wrapper fields
  /// are set.
  /// </summary>
  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Excavator_Components_Arm_Base(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a managed subclass can override it. This implementation asks native code and
  /// returns null for a zero pointer.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector to() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Base_to(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null mapping as to, through the to_actuator native entry point.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector to_actuator() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Base_to_actuator(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zero from native code yields null; otherwise CoreSWIG.CreateDowncastable wraps the pointer
  /// with primitive component as the declared type.
  /// </summary>
  public openplx.MachineModeling.Components.Primitive.Base boom() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Base_boom(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Components.Primitive.Base stick() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Base_stick(swigCPtr);
    openplx.MachineModeling.Components.Primitive.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when native code reports no boom-to-stick connection.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.Actuated.Base boom_stick_connection() {
    IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Base_boom_stick_connection(swigCPtr);
    openplx.MachineModeling.Connections.Pivot.Actuated.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Actuated.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease, not getCPtr; key is passed as a plain string.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Base_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Ownership true: the returned Any frees its native value when disposed.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Base_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Only args is passed through getCPtr; the resulting Any is owned, as in getDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Base_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code writes into output, which the caller supplies and keeps.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Base_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // output is handled as in extractObjectFieldsTo, here for string-to-Any pairs.
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Base_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Excavator_Components_Arm_Base_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
