/*
 * Wraps a native power-angle ripper connection that adds left and right lift and pitch actuators.
 * It exposes their connectors, linear actuators and actuator connections as typed accessors. It
 * builds on the Base wrapper the same way Base builds on its parent: the constructor passes an
 * upcast handle up the chain and keeps the raw one, and Dispose frees this level before Base. Each
 * accessor makes one native call, maps a zero pointer to null and then rethrows any pending native
 * error. The dynamic, extraction and init members override Base so that they reach this type's
 * native entry points.
 */
namespace openplx.Vehicles.Ripper.Connections.PowerAngle {
public class DualLiftDualPitchActuated : Base, openplx.Vehicles.Ripper.Connections.Traits.DualLiftActuator, openplx.Vehicles.Ripper.Connections.Traits.DualPitchActuator {
  /// <summary>
  /// Raw handle for this level only. Base keeps its own upcast handle, so the two are freed
  /// separately.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether this level deletes its native object. This flag is separate from Base's flag, which is
  /// always set to true here.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Base receives an upcast handle marked as owned, and Base upcasts again for its own parent, so
  /// a finished object holds one handle per level. cMemoryOwn only decides whether this level
  /// deletes.
  /// </summary>
  internal DualLiftDualPitchActuated(System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The new modifier hides Base.getCPtr. The static type of the argument decides whether a caller
  /// gets this raw handle or Base's upcast one.
  /// </summary>
  internal static new System.Runtime.InteropServices.HandleRef getCPtr(DualLiftDualPitchActuated obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only this level gives up ownership. The flag is cleared before Dispose so the delete here is
  /// skipped, but Dispose still calls Base.Dispose, which deletes the upcast handle Base was given
  /// as owned. A non-owning wrapper throws ApplicationException before anything changes.
  /// </summary>
  internal static new System.Runtime.InteropServices.HandleRef swigRelease(DualLiftDualPitchActuated obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The delete runs under the instance lock and at most once, because the flag is cleared first
  /// and the handle is zeroed afterwards. base.Dispose runs inside the same lock, after this
  /// level's handle is gone.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hidden explicit interface member that returns the DualLiftActuator view of the native object.
  /// It passes the bare Handle, and the result is tied to this wrapper so that the wrapper stays
  /// alive while it is used.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef openplx.Vehicles.Ripper.Connections.Traits.DualLiftActuator.GetInterfaceCPtr() {
    System.IntPtr temp = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_DualLiftActuator_GetInterfaceCPtr(swigCPtr.Handle);
    return new System.Runtime.InteropServices.HandleRef(this, temp);
  }

  /// <summary>
  /// Same pattern for the DualPitchActuator view. Each interface gets its own native pointer from
  /// its own entry point.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  System.Runtime.InteropServices.HandleRef openplx.Vehicles.Ripper.Connections.Traits.DualPitchActuator.GetInterfaceCPtr() {
    System.IntPtr temp = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_DualPitchActuator_GetInterfaceCPtr(swigCPtr.Handle);
    return new System.Runtime.InteropServices.HandleRef(this, temp);
  }

  /// <summary>
  /// Builds a new native object owned by this wrapper, then throws if native construction reported
  /// an error.
  /// </summary>
  public DualLiftDualPitchActuated() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, like Base's connector accessors. A zero pointer maps to null, and otherwise the
  /// object is wrapped through CoreSWIG.CreateDowncastable. The pending-error check runs after
  /// wrapping, so a native failure throws instead of returning.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector left_lift_actuator_connector() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_left_lift_actuator_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the left lift connector but uses the right-side native entry point. The null mapping
  /// and error check are the same.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector right_lift_actuator_connector() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_right_lift_actuator_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pitch connectors follow the same call, null mapping and rethrow order as the lift connectors.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector left_pitch_actuator_connector() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_left_pitch_actuator_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_pitch_actuator_connector() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_right_pitch_actuator_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same name as Base.ripper but a narrower return type, so it hides that method. Through
  /// a Base reference, the Base native entry point and return type are used instead.
  /// </summary>
  public openplx.Vehicles.Ripper.PowerAngle.DualLiftDualPitchActuated ripper() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_ripper(swigCPtr);
    openplx.Vehicles.Ripper.PowerAngle.DualLiftDualPitchActuated ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.PowerAngle.DualLiftDualPitchActuated>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the left lift actuator as a linear actuator, or null when native code gives a zero
  /// pointer. This method is not virtual, unlike the connector accessors.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Base left_lift_actuator() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_left_lift_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the connection object for the left lift actuator, which is separate from the actuator
  /// and its connector. It is null for a zero pointer.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Connections.Base left_lift_actuator_connection() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_left_lift_actuator_connection(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Connections.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pitch actuator uses its own native entry point, with the same null mapping as the lift
  /// actuator.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Base left_pitch_actuator() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_left_pitch_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Actuators.Linear.Connections.Base left_pitch_actuator_connection() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_left_pitch_actuator_connection(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Connections.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The right-side actuator and connection accessors mirror the left ones one-for-one. Each has
  /// its own native entry point.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Base right_lift_actuator() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_right_lift_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Actuators.Linear.Connections.Base right_lift_actuator_connection() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_right_lift_actuator_connection(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Connections.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Actuators.Linear.Base right_pitch_actuator() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_right_pitch_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Actuators.Linear.Connections.Base right_pitch_actuator_connection() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_right_pitch_actuator_connection(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Connections.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides Base so that the dynamic set reaches this type's native entry point. The value goes
  /// through Any.swigRelease, not getCPtr.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Any is created with ownership, so disposing it frees the native result. A native error is
  /// thrown before the Any is returned.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_getDynamic(swigCPtr, key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is passed by handle only, so the caller keeps the vector. The result Any is owned the
  /// same way as in getDynamic.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends into the caller's vector through its handle and leaves the vector owned by the caller.
  /// Overriding Base lets this type's native code supply the entries.
  /// </summary>
  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the context to this type's native init hook rather than Base's. A null context arrives
  /// as a zero pointer.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_DualLiftDualPitchActuated_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
