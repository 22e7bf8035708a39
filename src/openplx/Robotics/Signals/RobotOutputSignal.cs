/*
 * Wraps a native robot output signal, which exposes per-joint angles, angular velocities and
 * torques, object values and sensor values, each returned as a new owning vector. create builds
 * one from three vectors of source value signals plus object values, sensor values and a source
 * output. It returns null when the native side returns a zero pointer without a pending error.
 * Like the other signal wrappers, it holds an upcast pointer in the base class and the derived
 * pointer in swigCPtr, and each native call is followed by a pending-error check that rethrows as
 * a managed exception. After Dispose or swigRelease, swigCPtr is zero.
 */
namespace openplx.Robotics.Signals {
  public class RobotOutputSignal : openplx.Physics.Signals.OutputSignal {
    /// <summary>
    /// Derived native pointer for all calls here. The HandleRef prevents collection of this wrapper
    /// during a native call, and the pointer is zeroed on dispose.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Set while the derived native object belongs to this wrapper. It is cleared before deletion
    /// or hand-over, so deletion happens at most once.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The upcast pointer goes to the base with ownership always true, while cMemoryOwn sets only
    /// the derived flag.
    /// </summary>
    internal RobotOutputSignal(System.IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutputSignal_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, which native code sees as a null pointer.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(RobotOutputSignal obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns the native handle after giving up ownership. The flag is cleared before Dispose, so
    /// Dispose only zeroes the field and does not delete. Calling this on a non-owning wrapper
    /// throws, and null gives a zero handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(RobotOutputSignal obj) {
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
    /// Under a lock, an owned nonzero handle is deleted once and then zeroed. Later calls only
    /// reach base.Dispose, which is called unconditionally.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            RoboticsSWIGPINVOKE.delete_openplx_Robotics_Signals_RobotOutputSignal(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Allocates an owned native signal, then throws any native error from construction.
    /// </summary>
    public RobotOutputSignal() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Signals_RobotOutputSignal(), true) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the sensor values in a new owning vector.
    /// </summary>
    public std.RoboticsSignalsSensorValuesVector sensor_values() {
      std.RoboticsSignalsSensorValuesVector ret = new std.RoboticsSignalsSensorValuesVector(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutputSignal_sensor_values(swigCPtr), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The angles, angular velocities and torques are read the same way, each as a new owning
    /// vector of reals.
    /// </summary>
    public std.RealVector angles() {
      std.RealVector ret = new std.RealVector(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutputSignal_angles(swigCPtr), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public std.RealVector angular_velocities() {
      std.RealVector ret = new std.RealVector(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutputSignal_angular_velocities(swigCPtr), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public std.RealVector torques() {
      std.RealVector ret = new std.RealVector(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutputSignal_torques(swigCPtr), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the object values as an owning vector of value objects.
    /// </summary>
    public std.PhysicsSignalsValueVector object_values() {
      std.PhysicsSignalsValueVector ret = new std.PhysicsSignalsValueVector(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutputSignal_object_values(swigCPtr), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The first three vectors hold value output signals for the angles, angular velocities and
    /// torques. They are followed by ready-made object values, the sensor values, and the source
    /// output. Every argument is borrowed through getCPtr, and a null argument becomes a null
    /// pointer. A zero result with no pending error returns null. Otherwise the pointer is wrapped
    /// through CoreSWIG.CreateDowncastable typed as RobotOutputSignal.
    /// </summary>
    public static RobotOutputSignal create(std.PhysicsSignalsValueOutputSignalVector source_angle_signals, std.PhysicsSignalsValueOutputSignalVector source_angular_velocity_signals, std.PhysicsSignalsValueOutputSignalVector source_torque_signals, std.PhysicsSignalsValueVector object_values, std.RoboticsSignalsSensorValuesVector sensor_values, openplx.Physics.Signals.Output source) {
      System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutputSignal_create(std.PhysicsSignalsValueOutputSignalVector.getCPtr(source_angle_signals), std.PhysicsSignalsValueOutputSignalVector.getCPtr(source_angular_velocity_signals), std.PhysicsSignalsValueOutputSignalVector.getCPtr(source_torque_signals), std.PhysicsSignalsValueVector.getCPtr(object_values), std.RoboticsSignalsSensorValuesVector.getCPtr(sensor_values), openplx.Physics.Signals.Output.getCPtr(source));
      if (cPtr == System.IntPtr.Zero) {
        if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      RobotOutputSignal ret = CoreSWIG.CreateDowncastable<RobotOutputSignal>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// value passes through Any.swigRelease, so it is handed to the native side rather than lent.
    /// </summary>
    public override void setDynamic(string key, openplx.Core.Any value) {
      RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutputSignal_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned Any owns its native value.
    /// </summary>
    public override openplx.Core.Any getDynamic(string key) {
      openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutputSignal_getDynamic(swigCPtr, key), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// args is borrowed, and the Any that comes back owns the native result.
    /// </summary>
    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutputSignal_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes into the caller-owned output vector.
    /// </summary>
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutputSignal_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutputSignal_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// context is lent to the native call through getCPtr.
    /// </summary>
    public override void triggerOnInit(RuntimeContext context) {
      RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutputSignal_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
