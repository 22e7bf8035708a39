/*
 * Wraps a native power-angle ripper connection with two lift and two tilt actuators so C# code can
 * create it, read its parts and use its dynamic fields. Each instance holds a handle to the native
 * object and its own ownership flag, kept apart from the one in Base. Dispose and swigRelease both
 * check and clear that flag, so the native object is deleted at most once. Every accessor calls
 * MachineModelingSWIGPINVOKE with the handle, returns null for a zero pointer, otherwise wraps it
 * with CoreSWIG.CreateDowncastable, and rethrows any native exception left pending.
 */
namespace openplx.MachineModeling.Rippers.Connections.PowerAngle {

using System;
using System.Runtime.InteropServices;

public class DualLiftDualTiltActuated : Base, openplx.MachineModeling.Rippers.Connections.Traits.DualLiftActuator, openplx.MachineModeling.Rippers.Connections.Traits.DualTiltActuator {
  /// <summary>
  /// Native pointer for this object, paired with this wrapper so the wrapper stays reachable while
  /// a native call is running; set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; cleared before any
  /// delete or release so a second Dispose does nothing.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer is upcast natively before it reaches Base, and Base is always given ownership
  /// true, while the caller's cMemoryOwn only sets this class's own flag.
  /// </summary>
  internal DualLiftDualTiltActuated(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(DualLiftDualTiltActuated obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to native code: the caller gets the pointer and this wrapper
  /// stops owning it.
  /// </summary>
  internal static HandleRef swigRelease(DualLiftDualTiltActuated obj) {
    if (obj != null) {
        // Only an owning wrapper can give up ownership; a borrowed one throws ApplicationException
        // instead of handing over a pointer it does not control.
        if (!obj.swigCMemOwnDerived)
            throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is copied before Dispose zeroes the field, so the returned value still holds
        // the live pointer.
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes the Dispose below skip the native delete and only detach
        // the wrapper.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
    } else {
        return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps a finalizer and an explicit Dispose from deleting the same
    // native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a delete that throws cannot be repeated
          // by a later Dispose.
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated(swigCPtr);
        } 
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base.Dispose runs even when the handle is already zero, so the base class always gets to
      // release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hidden from IntelliSense; reachable only through a DualLiftActuator reference, and it returns
  /// the native pointer for that trait's view of this object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.MachineModeling.Rippers.Connections.Traits.DualLiftActuator.GetInterfaceCPtr() {
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_DualLiftActuator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.MachineModeling.Rippers.Connections.Traits.DualTiltActuator.GetInterfaceCPtr() {
    // Same lookup as the lift view above, for the DualTiltActuator trait, so each interface
    // receives its own native pointer.
    return new HandleRef(this, MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_DualTiltActuator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns; the pending-exception check runs after
  /// construction, so a failed native constructor surfaces as a C# exception.
  /// </summary>
  public DualLiftDualTiltActuated() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so subclasses may supply a different connector; returns null when native code gives
  /// back no connector and no exception is pending.
  /// </summary>
  virtual public openplx.Physics3D.Interactions.MateConnector left_lift_actuator_connector() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_lift_actuator_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      // A zero pointer may mean a native error, so the pending exception is thrown before null is
      // returned.
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    // Checked again after wrapping, because an error raised during the native call must not be
    // hidden by a valid-looking result.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  /// <summary>
  /// Same null-or-wrap pattern as left_lift_actuator_connector, for the right lift side.
  /// </summary>
  virtual public openplx.Physics3D.Interactions.MateConnector right_lift_actuator_connector() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_lift_actuator_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  /// <summary>
  /// Same pattern, for the left tilt side.
  /// </summary>
  virtual public openplx.Physics3D.Interactions.MateConnector left_tilt_actuator_connector() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_tilt_actuator_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  /// <summary>
  /// Same pattern, for the right tilt side.
  /// </summary>
  virtual public openplx.Physics3D.Interactions.MateConnector right_tilt_actuator_connector() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_tilt_actuator_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  /// <summary>
  /// Returns the connected ripper typed as the power-angle dual-lift dual-tilt ripper, or null when
  /// native code returns none.
  /// </summary>
  public openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated ripper() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_ripper(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  /// <summary>
  /// Each actuator getter below returns a Linear.Base actuator, or null for a zero native pointer;
  /// the concrete type comes from CreateDowncastable.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Base left_lift_actuator() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_lift_actuator(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.MachineModeling.Actuators.Linear.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  /// <summary>
  /// Each connection getter below returns the Linear.Connections.Base that joins the matching
  /// actuator, with the same null handling.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Connections.Base left_lift_actuator_connection() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_lift_actuator_connection(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.MachineModeling.Actuators.Linear.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  public openplx.MachineModeling.Actuators.Linear.Base left_tilt_actuator() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_tilt_actuator(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.MachineModeling.Actuators.Linear.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  public openplx.MachineModeling.Actuators.Linear.Connections.Base left_tilt_actuator_connection() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_left_tilt_actuator_connection(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.MachineModeling.Actuators.Linear.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  public openplx.MachineModeling.Actuators.Linear.Base right_lift_actuator() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_lift_actuator(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.MachineModeling.Actuators.Linear.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  public openplx.MachineModeling.Actuators.Linear.Connections.Base right_lift_actuator_connection() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_lift_actuator_connection(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.MachineModeling.Actuators.Linear.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  public openplx.MachineModeling.Actuators.Linear.Base right_tilt_actuator() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_tilt_actuator(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.MachineModeling.Actuators.Linear.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  public openplx.MachineModeling.Actuators.Linear.Connections.Base right_tilt_actuator_connection() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_right_tilt_actuator_connection(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.MachineModeling.Actuators.Linear.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  /// <summary>
  /// The value goes through Any.swigRelease rather than getCPtr, so native code takes over the
  /// value's native object and the caller's wrapper no longer owns it.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is wrapped with ownership true, so the new wrapper deletes the native value
    // when it is disposed.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Arguments go through getCPtr, so the caller keeps ownership of args; the result is an owned
    // Any, as in getDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector in place; nothing is returned and the vector stays owned by the
  /// caller.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's key-value vector in place, with the same ownership as
  /// extractObjectFieldsTo.
  /// </summary>
  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the context handle to native code for init handling; a null context becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_DualLiftDualTiltActuated_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
