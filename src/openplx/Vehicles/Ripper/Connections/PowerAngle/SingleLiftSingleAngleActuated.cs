/*
 * Wraps a native power-angle ripper connection driven by one lift actuator and one pitch actuator.
 * Accessors return wrappers for the attached ripper, for each actuator, and for each actuator's
 * connection and connector, turning a zero native pointer into null. The class layers its own
 * handle and ownership flag over those of its PowerAngle base, which receives an upcast pointer at
 * construction. Dispose tears down this level first and then delegates upward. Dynamic get, set
 * and call, field extraction and init are forwarded to native functions for this type, each
 * followed by the pending-exception check.
 */
namespace openplx.Vehicles.Ripper.Connections.PowerAngle {
  /// <summary>
  /// Its base is the Base class in this PowerAngle namespace, reached through the upcast call in
  /// the pointer constructor.
  /// </summary>
  public class SingleLiftSingleAngleActuated : Base {
    /// <summary>
    /// Hides the same-named field of the base classes, so each level keeps its own handle to the
    /// native object.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Controls only whether this level deletes the native object in Dispose.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Used both by the public constructor and when an existing native pointer is wrapped.
    /// cMemoryOwn decides whether this wrapper deletes the object, while the base always receives
    /// ownership of the upcast pointer.
    /// </summary>
    internal SingleLiftSingleAngleActuated(global::System.IntPtr cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_SingleLiftSingleAngleActuated_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Used when passing this object into native calls; null becomes a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SingleLiftSingleAngleActuated obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Example: for an owned wrapper w, swigRelease(w) copies w's handle, clears the flag and
    /// disposes w. w's handle becomes zero while the returned copy still holds the address, and the
    /// native object is not deleted. An unowned wrapper throws, and null returns a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SingleLiftSingleAngleActuated obj) {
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
    /// Serialized by locking the wrapper. Repeat calls skip the delete at this level through the
    /// zero-handle check, though base.Dispose runs each time.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            // The flag is cleared before the native delete, so if the delete throws, this level
            // will not try to delete again.
            VehiclesSWIGPINVOKE.delete_openplx_Vehicles_Ripper_Connections_PowerAngle_SingleLiftSingleAngleActuated(swigCPtr);
          }
          // Clearing the handle lets later accessor calls reach native code with a null pointer
          // instead of a freed one.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Allocates a new native object of this type and takes ownership of it.
    /// </summary>
    public SingleLiftSingleAngleActuated() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_Ripper_Connections_PowerAngle_SingleLiftSingleAngleActuated(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a MateConnector wrapper built by CreateDowncastable from the native pointer, or null
    /// for a zero pointer when no exception is pending.
    /// </summary>
    public openplx.Physics3D.Interactions.MateConnector lift_actuator_connector() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_SingleLiftSingleAngleActuated_lift_actuator_connector(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics3D.Interactions.MateConnector ret = (openplx.Physics3D.Interactions.MateConnector)(CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.Physics3D.Interactions.MateConnector pitch_actuator_connector() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_SingleLiftSingleAngleActuated_pitch_actuator_connector(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics3D.Interactions.MateConnector ret = (openplx.Physics3D.Interactions.MateConnector)(CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the attached ripper typed as the PowerAngle SingleLiftSingleAngleActuated ripper
    /// rather than a general base type.
    /// </summary>
    public openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated ripper() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_SingleLiftSingleAngleActuated_ripper(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated ret = (openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated)(CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a Linear.Base wrapper after one native call, checking for an exception on both the
    /// null and non-null paths.
    /// </summary>
    public openplx.MachineModeling.Actuators.Linear.Base lift_actuator() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_SingleLiftSingleAngleActuated_lift_actuator(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.MachineModeling.Actuators.Linear.Base ret = (openplx.MachineModeling.Actuators.Linear.Base)(CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The connection accessors return Linear.Connections.Base wrappers, with the same null and
    /// exception handling as the actuator accessors.
    /// </summary>
    public openplx.MachineModeling.Actuators.Linear.Connections.Base lift_actuator_connection() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_SingleLiftSingleAngleActuated_lift_actuator_connection(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.MachineModeling.Actuators.Linear.Connections.Base ret = (openplx.MachineModeling.Actuators.Linear.Connections.Base)(CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirrors lift_actuator for the pitch actuator.
    /// </summary>
    public openplx.MachineModeling.Actuators.Linear.Base pitch_actuator() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_SingleLiftSingleAngleActuated_pitch_actuator(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.MachineModeling.Actuators.Linear.Base ret = (openplx.MachineModeling.Actuators.Linear.Base)(CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public openplx.MachineModeling.Actuators.Linear.Connections.Base pitch_actuator_connection() {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_SingleLiftSingleAngleActuated_pitch_actuator_connection(swigCPtr);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.MachineModeling.Actuators.Linear.Connections.Base ret = (openplx.MachineModeling.Actuators.Linear.Connections.Base)(CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value goes through Any.swigRelease, so it is given up rather than lent, unlike the
    /// vectors and context passed elsewhere.
    /// </summary>
    public override void setDynamic(string key, openplx.Core.Any value) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_SingleLiftSingleAngleActuated_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned Any owns its native value. A pending exception is thrown after that wrapper is
    /// made, so the wrapper is never returned.
    /// </summary>
    public override openplx.Core.Any getDynamic(string key) {
      openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_SingleLiftSingleAngleActuated_getDynamic(swigCPtr, key), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// args keeps its owner, and the call result is wrapped with ownership.
    /// </summary>
    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_SingleLiftSingleAngleActuated_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// output is lent by handle and filled by the native side.
    /// </summary>
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_SingleLiftSingleAngleActuated_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Works the same way as extractObjectFieldsTo, but collects key and value pairs.
    /// </summary>
    public override void extractEntriesTo(std.StringAnyPairVector output) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_SingleLiftSingleAngleActuated_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards to this type's own native init trigger rather than the base's, lending the context
    /// by handle.
    /// </summary>
    public override void triggerOnInit(RuntimeContext context) {
      VehiclesSWIGPINVOKE.openplx_Vehicles_Ripper_Connections_PowerAngle_SingleLiftSingleAngleActuated_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
