/*
 * Wraps a native power-angle ripper connection with one lift and one tilt actuator, exposing its
 * connectors, actuators, actuator connections and ripper to C#. Each wrapper keeps its native
 * pointer and an ownership flag apart from Base; swigRelease hands ownership to native code and
 * Dispose deletes the native object only while the flag is set. Each getter calls
 * MachineModelingSWIGPINVOKE, turns a zero pointer into null, otherwise wraps it with
 * CoreSWIG.CreateDowncastable, and throws any native exception left pending. Unlike the dual
 * variant it implements no trait interfaces, and its connector getters are not virtual.
 */
namespace openplx.MachineModeling.Rippers.Connections.PowerAngle {

using System;
using System.Runtime.InteropServices;

public class SingleLiftSingleAngleActuated : Base {
  /// <summary>
  /// Native pointer tied to this wrapper; replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper must delete the native object; cleared before delete or release.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Base always receives the upcast pointer with ownership true; cMemoryOwn only sets this class's
  /// own flag.
  /// </summary>
  internal SingleLiftSingleAngleActuated(IntPtr cPtr, bool cMemoryOwn) : base(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle so native code sees a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SingleLiftSingleAngleActuated obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to native code; only an owning wrapper may do this, otherwise
  /// ApplicationException is thrown.
  /// </summary>
  internal static HandleRef swigRelease(SingleLiftSingleAngleActuated obj) {
    if (obj != null) {
        if (!obj.swigCMemOwnDerived)
            throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Cleared before Dispose so the native object survives, and the copied handle still
        // carries its pointer.
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
    } else {
        return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The instance lock stops concurrent Dispose calls from deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared first, so a repeated Dispose skips the delete.
          swigCMemOwnDerived = false;
          MachineModelingSWIGPINVOKE.delete_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated(swigCPtr);
        } 
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native object owned by this wrapper, then surfaces any native construction error.
  /// </summary>
  public SingleLiftSingleAngleActuated() : this(MachineModelingSWIGPINVOKE.new_openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when native code returns no connector and no exception is pending; the pending
  /// check runs on both paths.
  /// </summary>
  public openplx.Physics3D.Interactions.MateConnector lift_actuator_connector() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_lift_actuator_connector(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.Physics3D.Interactions.MateConnector ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  public openplx.Physics3D.Interactions.MateConnector tilt_actuator_connector() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_tilt_actuator_connector(swigCPtr);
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
  /// Returns the connected ripper as the single-lift single-angle power-angle type, or null.
  /// </summary>
  public openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated ripper() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_ripper(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.PowerAngle.SingleLiftSingleAngleActuated>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  /// <summary>
  /// Actuator and connection getters below share the same null-or-wrap handling, typed as
  /// Linear.Base or Linear.Connections.Base.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Base lift_actuator() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_lift_actuator(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.MachineModeling.Actuators.Linear.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  public openplx.MachineModeling.Actuators.Linear.Connections.Base lift_actuator_connection() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_lift_actuator_connection(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.MachineModeling.Actuators.Linear.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  public openplx.MachineModeling.Actuators.Linear.Base tilt_actuator() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_tilt_actuator(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.MachineModeling.Actuators.Linear.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

  public openplx.MachineModeling.Actuators.Linear.Connections.Base tilt_actuator_connection() {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_tilt_actuator_connection(swigCPtr);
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
  /// Any.swigRelease passes the value's native object to native code, so the caller's wrapper no
  /// longer owns it.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped as an owned Any, deleted natively when that wrapper is disposed.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_getDynamic(swigCPtr, key), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stay owned by the caller, passed through getCPtr; the result is an owned Any.
    openplx.Core.Any ret = new openplx.Core.Any(MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Writes into the caller's vector; the caller keeps ownership of it.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Native init handling for this object; a null context is sent as a zero pointer.
    MachineModelingSWIGPINVOKE.openplx_MachineModeling_Rippers_Connections_PowerAngle_SingleLiftSingleAngleActuated_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
