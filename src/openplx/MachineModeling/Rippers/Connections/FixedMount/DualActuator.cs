/*
 * Wraps a native fixed-mount ripper connection that adds two lift actuators on top of the
 * fixed-mount connection base. It adds accessors for the actuators, their connections and their
 * connector points. Each class level holds its own native handle and ownership flag. Disposal
 * therefore runs from this level down through Base, and each level deletes only what it owns.
 * Accessors call native code, wrap a non-null pointer, and rethrow any native error recorded
 * during the call.
 */
namespace openplx.MachineModeling.Rippers.Connections.FixedMount {
public class DualActuator : Base, openplx.MachineModeling.Rippers.Connections.Traits.DualLiftActuator {
  /// <summary>
  /// Private to this level and distinct from Base's private handle of the same name. Base keeps the
  /// upcast pointer while this field keeps the pointer as given.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership at this level only. Base's flag is set separately, always to true, through the base
  /// constructor call.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The native upcast converts the pointer for Base before Base's constructor runs. This level's
  /// handle then stores the original pointer.
  /// </summary>
  internal DualActuator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE
      .openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DualActuator obj) {
    // A null DualActuator maps to a zero handle. The cast routes the null test through
    // openplx.Core.Object's comparison.
    return ((openplx.Core.Object) obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up this level's ownership and returns the handle the caller now owns. A wrapper without
  /// ownership throws instead, and a null argument returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DualActuator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that disposal drops the handle without running the native delete
      // for this level.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    }
    else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing)
  {
    // Serializes disposal of this wrapper, so the ownership check and the delete cannot interleave
    // between two threads.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before deleting, so a second pass never reaches the delete again.
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator(swigCPtr);
        }
        // Zeroing the handle makes any further Dispose skip straight to the base call.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base then runs its own Dispose, handling its handle and flag, after this level is
      // released.
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// Gives the DualLiftActuator trait view of the native object. The ChassisConnectors and
  /// FrameConnection views still come from Base, built from Base's handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.MachineModeling.Rippers.Connections.Traits.DualLiftActuator.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_DualLiftActuator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Allocates a fresh native DualActuator. Both this level and Base start as owners.
  /// </summary>
  public DualActuator() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator(), true) {
    // Rethrows an error recorded by the native constructor, after the managed wrapper has already
    // been built.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side has no connector. Otherwise it returns a new wrapper around
  /// the returned pointer.
  /// </summary>
  public virtual openplx.Physics3D.Interactions.MateConnector left_lift_actuator_connector() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_left_lift_actuator_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics3D.Interactions.MateConnector right_lift_actuator_connector() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_right_lift_actuator_connector(swigCPtr);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method shares Base.ripper's name and parameters but returns a different type, so it hides
  /// Base.ripper. A call through a FixedMount.Base reference runs Base's version instead.
  /// </summary>
  public openplx.MachineModeling.Rippers.FixedMount.DualActuator ripper() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_ripper(swigCPtr);
    openplx.MachineModeling.Rippers.FixedMount.DualActuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.FixedMount.DualActuator>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, unlike the connector accessors. A null native pointer gives null, and any other
  /// pointer is wrapped as a linear actuator base.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Base left_actuator() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_left_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the connection object for the left actuator, wrapped as a linear actuator connection
  /// base. A zero pointer gives null.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Connections.Base left_actuator_connection() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_left_actuator_connection(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Connections.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors left_actuator for the right side, using its own native entry point.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Base right_actuator() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_right_actuator(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.MachineModeling.Actuators.Linear.Connections.Base right_actuator_connection() {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_right_actuator_connection(swigCPtr);
    openplx.MachineModeling.Actuators.Linear.Connections.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Any.swigRelease hands the value's native object to the native setter, so the passed wrapper
    // cannot be used afterwards.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The caller owns the returned Any, because the wrapper is constructed with ownership true.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The argument vector is only borrowed through getCPtr. The result Any is owned by its new
    // wrapper.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Appends to, or fills, the caller-supplied vector in native code. Ownership of the vector is
    // unchanged.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Fills the caller's vector of string and Any pairs. The vector stays the caller's.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Runs this level's native initialization hook with the given context. Errors raised there
    // surface as managed exceptions here.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_DualActuator_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
