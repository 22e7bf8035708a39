/*
 * Wraps a native coupled-joint drive train object in a managed class derived from
 * openplx.Physics3D.System. The constructor gives the base class an upcast pointer that the base
 * owns, while this class keeps its own handle and ownership flag for the derived pointer.
 * Accessors pass that handle to native functions and return null for a zero result pointer,
 * otherwise a wrapper from CoreSWIG.CreateDowncastable. After each native call, any pending native
 * exception is rethrown as a managed one.
 */
using System;

namespace openplx.Robotics.Joints {
  public class CoupledJointDriveTrain : openplx.Physics3D.System {
    /// <summary>
    /// Handle to the native derived object; it is reset to a zero handle once Dispose has run.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Tracks whether this wrapper must delete the derived native object, separately from the base
    /// class's own ownership.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always receives the upcast pointer with ownership true, while the derived flag
    /// takes cMemoryOwn, so the two halves are released independently.
    /// </summary>
    internal CoupledJointDriveTrain(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_CoupledJointDriveTrain_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    /// a managed null reference.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CoupledJointDriveTrain obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out of the wrapper: the flag is cleared before Dispose, so Dispose
    /// zeroes the handle without deleting the native object, and the handle captured earlier is
    /// returned to the new owner.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CoupledJointDriveTrain obj) {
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
    /// The lock serialises disposal, and the zeroed handle makes a second call skip the derived
    /// cleanup; base.Dispose runs every time.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            RoboticsSWIGPINVOKE.delete_openplx_Robotics_Joints_CoupledJointDriveTrain(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then rethrows any exception raised during
  /// native construction.
  /// </summary>
  public CoupledJointDriveTrain() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Joints_CoupledJointDriveTrain(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side has no shaft.
  /// </summary>
  public openplx.DriveTrain.Shaft shaft() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_CoupledJointDriveTrain_shaft(swigCPtr);
    openplx.DriveTrain.Shaft ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr); if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Robotics.Signals.Sensor sensor() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_CoupledJointDriveTrain_sensor(swigCPtr);
    openplx.Robotics.Signals.Sensor ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Signals.Sensor>(cPtr); if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a fresh wrapper around the native pointer rather than returning a cached one.
  /// </summary>
  public openplx.DriveTrain.Actuator primary_actuator() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_CoupledJointDriveTrain_primary_actuator(swigCPtr);
    openplx.DriveTrain.Actuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Actuator>(cPtr); if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.DriveTrain.Actuator mimic_actuator() {
    global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Joints_CoupledJointDriveTrain_mimic_actuator(swigCPtr);
    openplx.DriveTrain.Actuator ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Actuator>(cPtr); if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes through openplx.Core.Any.swigRelease, which hands its native pointer over
  /// instead of sharing it, so the caller's value should not be used afterwards.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_CoupledJointDriveTrain_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value)); if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native result (ownership flag true) and deletes it when disposed.
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_CoupledJointDriveTrain_getDynamic(swigCPtr, key), true); if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Arguments are passed by handle and not released, so the caller keeps ownership of args.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Joints_CoupledJointDriveTrain_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true); if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side fills the caller's vector in place through its handle.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_CoupledJointDriveTrain_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output)); if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_CoupledJointDriveTrain_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output)); if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the context by handle; a null context becomes a zero pointer via getCPtr.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    RoboticsSWIGPINVOKE.openplx_Robotics_Joints_CoupledJointDriveTrain_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context)); if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
