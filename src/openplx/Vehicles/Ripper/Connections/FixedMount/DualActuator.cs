/*
 * Managed handle to a native fixed-mount ripper connection with two lift actuators. It exposes the
 * connectors, ripper, actuators and actuator connections, plus key-based dynamic access. Each
 * instance holds two native handles: this class keeps the pointer it was built with, and the base
 * class receives an upcast pointer it is told it owns. Disposal therefore runs here first and then
 * chains to base.Dispose. Every method passes swigCPtr to a VehiclesSWIGPINVOKE entry point and
 * checks SWIGPendingException afterwards, so a native error becomes a managed throw only after any
 * result wrapper is built. Accessors return null when the native side returns a zero pointer.
 */
namespace openplx.Vehicles.Ripper.Connections.FixedMount {

public class DualActuator : global::openplx.Vehicles.Ripper.Connections.FixedMount.Base, global::openplx.Vehicles.Ripper.Connections.Traits.DualLiftActuator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Governs only this class's handle; the base wrapper tracks ownership of its upcast pointer
  /// separately.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// The base is always given ownership (true) of the pointer returned by the upcast call.
  /// cMemoryOwn only decides whether cPtr itself is deleted here.
  /// </summary>
  internal DualActuator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_DualActuator_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }


  /// <summary>
  /// Hides the base getCPtr, so callers typed as DualActuator get this class's own pointer rather
  /// than the upcast one; null yields a zero handle.
  /// </summary>
  internal static new System.Runtime.InteropServices.HandleRef getCPtr(DualActuator obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwnDerived before Dispose stops this class's native delete from running.
  /// Dispose still zeroes the handle and calls base.Dispose. Throws if this wrapper does not own
  /// cPtr.
  /// </summary>
  internal static new System.Runtime.InteropServices.HandleRef swigRelease(DualActuator obj) {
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
  /// Releases this class's handle first, then calls base.Dispose inside the same lock, so both
  /// handles are dealt with in one locked step. Repeated calls find a zero handle and skip the
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Connections_FixedMount_DualActuator(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Explicit DualLiftActuator implementation. It asks the native side for the interface-typed
  /// pointer derived from swigCPtr.Handle and wraps it with this as owner, which keeps the wrapper
  /// reachable during calls through it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef global::openplx.Vehicles.Ripper.Connections.Traits.DualLiftActuator.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_DualActuator_DualLiftActuator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native object and owns it; the pending-exception check runs after both
  /// constructors have built the wrapper.
  /// </summary>
  public DualActuator() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Ripper_Connections_FixedMount_DualActuator(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual, as is right_lift_actuator_connector, unlike the ripper and actuator getters
  /// below.
  /// </summary>
  public virtual global::openplx.Physics3D.Interactions.MateConnector left_lift_actuator_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_DualActuator_left_lift_actuator_connector(swigCPtr);
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Physics3D.Interactions.MateConnector right_lift_actuator_connector() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_DualActuator_right_lift_actuator_connector(swigCPtr);
    global::openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the ripper type from openplx.Vehicles.Ripper.FixedMount, which shares the name
  /// DualActuator with this connection class but is a different type.
  /// </summary>
  public global::openplx.Vehicles.Ripper.FixedMount.DualActuator ripper() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_DualActuator_ripper(swigCPtr);
    global::openplx.Vehicles.Ripper.FixedMount.DualActuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Ripper.FixedMount.DualActuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Actuators.Linear.Base left_actuator() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_DualActuator_left_actuator(swigCPtr);
    global::openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Actuators.Linear.Connections.Base left_actuator_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_DualActuator_left_actuator_connection(swigCPtr);
    global::openplx.MachineModeling.Actuators.Linear.Connections.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Actuators.Linear.Base right_actuator() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_DualActuator_right_actuator(swigCPtr);
    global::openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.MachineModeling.Actuators.Linear.Connections.Base right_actuator_connection() {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_DualActuator_right_actuator_connection(swigCPtr);
    global::openplx.MachineModeling.Actuators.Linear.Connections.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike args in callDynamic, value is passed via Any.swigRelease rather than getCPtr. That is
  /// the release route this class's own swigRelease shows for giving up ownership.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_DualActuator_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result Any is built with ownership true, making the caller's Any the owner of that native
  /// value. Unlike the accessors, there is no zero-pointer check.
  /// </summary>
  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_DualActuator_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_DualActuator_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector in place by passing its handle; nothing is returned.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_DualActuator_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_DualActuator_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes context by handle only; the pending-exception check is the only error handling on the
  /// managed side.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_FixedMount_DualActuator_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
