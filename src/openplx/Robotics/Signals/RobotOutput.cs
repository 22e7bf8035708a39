/*
 * Wraps a native robot output object, which names its joint sources, its object sources and its
 * sensors, and which reduces a vector of output signals to a single output signal through process.
 * The wrapper keeps two native pointers: an upcast pointer owned by the base class, and the
 * derived pointer in swigCPtr that every method here uses. Each native call is followed by a check
 * for a pending native error, which is then thrown. Disposal deletes the derived object only while
 * it is still owned, and it always zeroes swigCPtr.
 */
namespace openplx.Robotics.Signals {
  public class RobotOutput : openplx.Physics.Signals.Output {
    /// <summary>
    /// Derived native pointer. The HandleRef keeps this wrapper alive across each native call, and
    /// the pointer becomes zero once Dispose has run.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag for the derived object. Clearing it lets Dispose zero the handle without
    /// deleting the object.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base gets the upcast pointer with ownership true in every case, while the caller's
    /// cMemoryOwn decides only the derived flag.
    /// </summary>
    internal RobotOutput(System.IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutput_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so native code gets a null pointer instead of a managed
    /// exception.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(RobotOutput obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Moves ownership out of the wrapper. It throws if nothing is owned, captures the handle,
    /// clears the flag so the Dispose that follows does not delete, and returns the captured
    /// handle. A null argument returns a zero handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(RobotOutput obj) {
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
    /// The lock serializes disposal. A second call finds a zero handle and skips the delete, and
    /// base.Dispose is still called each time.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            RoboticsSWIGPINVOKE.delete_openplx_Robotics_Signals_RobotOutput(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a native object owned by this wrapper and throws any native construction error.
    /// </summary>
    public RobotOutput() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Signals_RobotOutput(), true) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each getter below returns a new vector wrapper that owns the native result.
    /// </summary>
    public std.PhysicsSignalsOutputVector joint_sources() {
      std.PhysicsSignalsOutputVector ret = new std.PhysicsSignalsOutputVector(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutput_joint_sources(swigCPtr), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public std.PhysicsSignalsOutputVector object_sources() {
      std.PhysicsSignalsOutputVector ret = new std.PhysicsSignalsOutputVector(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutput_object_sources(swigCPtr), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the sensors as an owning robotics sensor vector.
    /// </summary>
    public std.RoboticsSignalsSensorVector sensors() {
      std.RoboticsSignalsSensorVector ret = new std.RoboticsSignalsSensorVector(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutput_sensors(swigCPtr), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Combines the given output and signal vector into one signal. The result is typed as the base
    /// OutputSignal, so callers must cast it to reach robot-specific members. A zero pointer with
    /// no pending error returns null, and a pending error is thrown instead.
    /// </summary>
    public openplx.Physics.Signals.OutputSignal process(openplx.Physics.Signals.Output output, std.PhysicsSignalsOutputSignalVector signals) {
      System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutput_process(swigCPtr, openplx.Physics.Signals.Output.getCPtr(output), std.PhysicsSignalsOutputSignalVector.getCPtr(signals));
      if (cPtr == System.IntPtr.Zero) {
        if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics.Signals.OutputSignal ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.OutputSignal>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// value is released through Any.swigRelease and not just borrowed like key.
    /// </summary>
    public override void setDynamic(string key, openplx.Core.Any value) {
      RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned Any owns its native value.
    /// </summary>
    public override openplx.Core.Any getDynamic(string key) {
      openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutput_getDynamic(swigCPtr, key), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// args is borrowed through getCPtr, and the result is an owning Any.
    /// </summary>
    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fills a vector that the caller owns.
    /// </summary>
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// context is passed borrowed, and a null context becomes a null pointer.
    /// </summary>
    public override void triggerOnInit(RuntimeContext context) {
      RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
