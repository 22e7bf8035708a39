/*
 * Managed handle to a native fixed-mount ripper connection driven by one lift actuator. It gives
 * access to the connector, ripper, actuator and actuator connection, and to the key-based dynamic
 * interface. Like the two-actuator variant, it holds its own native pointer while the base class
 * holds an upcast pointer that the base is always told it owns. Dispose releases the derived
 * handle before chaining to base.Dispose under one lock. Each call goes to a VehiclesSWIGPINVOKE
 * entry point with swigCPtr and then rethrows any pending native exception; accessors map a zero
 * pointer to null.
 */
namespace openplx.Vehicles.Ripper.Connections.FixedMount {

public class SingleActuator : global::openplx.Vehicles.Ripper.Connections.FixedMount.Base, global::openplx.Vehicles.Ripper.Connections.Traits.SingleLiftActuator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Says whether Dispose must delete the native object behind swigCPtr; the base keeps a separate
  /// flag for its own pointer.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// cMemoryOwn affects only cPtr; the base always gets true for the pointer produced by the upcast
  /// call.
  /// </summary>
  internal SingleActuator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_SingleActuator_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }


  internal static new System.Runtime.InteropServices.HandleRef getCPtr(SingleActuator obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership of cPtr and returns the saved handle to the caller. The flag is cleared
  /// first, so the following Dispose skips the native delete but still zeroes swigCPtr and calls
  /// base.Dispose. An unowned wrapper throws.
  /// </summary>
  internal static new System.Runtime.InteropServices.HandleRef swigRelease(SingleActuator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The zero-handle check means a second Dispose, or a later finalizer call, does not delete
  /// twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Connections_FixedMount_SingleActuator(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Explicit SingleLiftActuator implementation: converts swigCPtr.Handle natively to the interface
  /// pointer and ties the result to this wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef global::openplx.Vehicles.Ripper.Connections.Traits.SingleLiftActuator.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_SingleActuator_SingleLiftActuator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Constructs and owns a new native object; a native error surfaces only after the wrapper
  /// exists.
  /// </summary>
  public SingleActuator() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Ripper_Connections_FixedMount_SingleActuator(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual, unlike the other getters below; returns null when the native side returns a
  /// zero pointer.
  /// </summary>
  public virtual global::openplx.Physics3D.Interactions.MateConnector lift_actuator_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_SingleActuator_lift_actuator_connector(swigCPtr);
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return type is openplx.Vehicles.Ripper.FixedMount.SingleActuator, a different type from this
  /// class despite the shared name.
  /// </summary>
  public global::openplx.Vehicles.Ripper.FixedMount.SingleActuator ripper() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_SingleActuator_ripper(swigCPtr);
    global::openplx.Vehicles.Ripper.FixedMount.SingleActuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Ripper.FixedMount.SingleActuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Actuators.Linear.Base actuator() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_SingleActuator_actuator(swigCPtr);
    global::openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Actuators.Linear.Connections.Base actuator_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_SingleActuator_actuator_connection(swigCPtr);
    global::openplx.MachineModeling.Actuators.Linear.Connections.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value travels via Any.swigRelease, not getCPtr as args does in callDynamic, which matches the
  /// ownership-release route shown in this class's swigRelease.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_SingleActuator_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result Any is created with ownership true and has no zero-pointer check.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_SingleActuator_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is lent by handle; as with getDynamic, the returned Any is owned by the caller.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_SingleActuator_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_SingleActuator_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes into the caller's vector through its handle and returns nothing.
  /// </summary>
  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_SingleActuator_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// context is passed by handle; errors come back only through the pending-exception check.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_SingleActuator_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
