/*
 * Wraps a native fixed-mount ripper connection that has one lift actuator, exposing the ripper,
 * the linear actuator, its connection and the lift actuator connector as managed wrappers. It
 * extends the fixed-mount Base wrapper and implements the SingleLiftActuator trait, whose
 * interface handle is taken from native code. Each accessor passes this level's handle to a
 * MachineModelingSWIGPINVOKE entry point, maps a zero pointer to null and rethrows any pending
 * native exception. The dynamic key and value methods and the extract methods override the base
 * ones so that calls go through this type's own entry points.
 */
namespace openplx.MachineModeling.Rippers.Connections.FixedMount {
  using agx;

  public class SingleActuator : Base, openplx.MachineModeling.Rippers.Connections.Traits.SingleLiftActuator {
    /// <summary>
    /// This level's native handle, kept apart from the upcast handle stored by the base class.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Governs whether this level deletes the native object; the base level always owns its upcast
    /// handle.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base class is handed the upcast pointer with ownership true, while this level records
    /// cMemoryOwn as given.
    /// </summary>
    internal SingleActuator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null so native entry points receive a null pointer.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SingleActuator obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out: it throws when not owned, and clears the flag before Dispose so
    /// this level's delete is skipped. The handle is read before Dispose zeroes it, and null input
    /// returns a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SingleActuator obj) {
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

    protected override void Dispose(bool disposing) {
      // The lock and zero check make repeated or concurrent Dispose calls delete at most once at
      // this level.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Called inside the same lock, after this level's handle is zeroed, whether or not this
        // level owned anything.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Explicit trait implementation; the interface handle comes from a native call on the raw
    /// pointer and is tied to this wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef openplx.MachineModeling.Rippers.Connections.Traits.SingleLiftActuator.GetInterfaceCPtr() {
      return new global::System.Runtime.InteropServices.HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_SingleLiftActuator_GetInterfaceCPtr(swigCPtr.Handle));
    }

    /// <summary>
    /// Creates a new native connection owned by this wrapper; a native construction failure is
    /// rethrown here.
    /// </summary>
    public SingleActuator() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator(), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Virtual, unlike the other accessors here, and it satisfies the SingleLiftActuator trait; a
    /// zero pointer returns null.
    /// </summary>
    public virtual openplx.Physics3D.Interactions.MateConnector lift_actuator_connector() {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_lift_actuator_connector(swigCPtr);
      openplx.Physics3D.Interactions.MateConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native ripper pointer is wrapped through CoreSWIG.CreateDowncastable, or returned as
    /// null when zero.
    /// </summary>
    public openplx.MachineModeling.Rippers.FixedMount.SingleActuator ripper() {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_ripper(swigCPtr);
      openplx.MachineModeling.Rippers.FixedMount.SingleActuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.FixedMount.SingleActuator>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the linear actuator wrapper, or null when native code reports none.
    /// </summary>
    public openplx.MachineModeling.Actuators.Linear.Base actuator() {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_actuator(swigCPtr);
      openplx.MachineModeling.Actuators.Linear.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the actuator's connection wrapper, or null for a zero pointer.
    /// </summary>
    public openplx.MachineModeling.Actuators.Linear.Connections.Base actuator_connection() {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_actuator_connection(swigCPtr);
      openplx.MachineModeling.Actuators.Linear.Connections.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, openplx.Core.Any value) {
      // value is handed over through Any.swigRelease, not through getCPtr as the vector arguments
      // are.
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override openplx.Core.Any getDynamic(string key) {
      // The resulting Any owns its native value, so disposing it frees that value.
      openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_getDynamic(swigCPtr, key), true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      // args is passed by handle through std.AnyVector.getCPtr, and the returned Any owns its
      // native result.
      openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(std.ObjectVector output) {
      // Fills the caller's output vector natively; the method returns nothing.
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      // Writes key and value pairs into the caller's vector instead of returning them.
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void triggerOnInit(RuntimeContext context) {
      // Only the context handle crosses to native code; the managed context stays owned by the
      // caller.
      MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_FixedMount_SingleActuator_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
