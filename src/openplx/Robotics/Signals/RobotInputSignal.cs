/*
 * Wraps a native robot input signal, which holds a vector of real values, a vector of
 * control-event flags and a target input. Code builds one with create, from plain reals, or with
 * from_values, from real-value objects. Both factories return null when the native side returns a
 * zero pointer and has no pending error. The wrapper keeps an upcast pointer in the base class and
 * the derived pointer in swigCPtr, and every accessor goes through swigCPtr. After each native
 * call, any pending native error is thrown as a managed exception. Ownership ends through Dispose
 * or swigRelease, and both leave swigCPtr at zero.
 */
namespace openplx.Robotics.Signals {
  public class RobotInputSignal : openplx.Physics.Signals.InputSignal {
    /// <summary>
    /// Derived native pointer used by every call in this class. The HandleRef keeps the wrapper
    /// reachable during native calls, and Dispose resets the pointer to zero.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the derived native object. It is cleared before any delete,
    /// so the object is deleted at most once.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Ownership handling is split here: the base is always told it owns the upcast pointer, and
    /// only swigCMemOwnDerived takes the caller's cMemoryOwn.
    /// </summary>
    internal RobotInputSignal(System.IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInputSignal_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps null to a zero handle, so optional arguments reach native code as null pointers.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(RobotInputSignal obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns the raw handle and gives up ownership. The handle is read before Dispose, and the
    /// flag is cleared first, so Dispose zeroes the field without deleting. It throws if the object
    /// is not owned, and null returns a zero handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(RobotInputSignal obj) {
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
    /// Runs under a lock on this instance. The delete happens only if the object is still owned and
    /// the handle is nonzero, and the handle is then zeroed, so later calls skip both steps. The
    /// base always disposes as well.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            RoboticsSWIGPINVOKE.delete_openplx_Robotics_Signals_RobotInputSignal(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates and owns a new native signal, then throws any error recorded during construction.
    /// </summary>
    public RobotInputSignal() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Signals_RobotInputSignal(), true) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owning wrapper around the native vector of real-value objects.
    /// </summary>
    public std.PhysicsSignalsRealValueVector values() {
      std.PhysicsSignalsRealValueVector ret = new std.PhysicsSignalsRealValueVector(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInputSignal_values(swigCPtr), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a new owning bool vector. Its pairing with values() is defined natively.
    /// </summary>
    public std.BoolVector control_events() {
      std.BoolVector ret = new std.BoolVector(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInputSignal_control_events(swigCPtr), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes raw reals rather than real-value objects. A zero pointer from native code gives null
    /// unless an error is pending, in which case that error is thrown instead. A nonzero pointer is
    /// wrapped through CoreSWIG.CreateDowncastable typed as RobotInputSignal. Any null argument is
    /// passed as a null pointer.
    /// </summary>
    public static RobotInputSignal create(std.RealVector values, std.BoolVector control_events, openplx.Physics.Signals.Input target) {
      System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInputSignal_create(std.RealVector.getCPtr(values), std.BoolVector.getCPtr(control_events), openplx.Physics.Signals.Input.getCPtr(target));
      if (cPtr == System.IntPtr.Zero) {
        if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      RobotInputSignal ret = CoreSWIG.CreateDowncastable<RobotInputSignal>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Works like create, but takes already built real-value objects. It follows the same rules:
    /// null on a zero pointer with no pending error, and a thrown exception when an error is
    /// pending.
    /// </summary>
    public static RobotInputSignal from_values(std.PhysicsSignalsRealValueVector values, std.BoolVector control_events, openplx.Physics.Signals.Input target) {
      System.IntPtr cPtr = RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInputSignal_from_values(std.PhysicsSignalsRealValueVector.getCPtr(values), std.BoolVector.getCPtr(control_events), openplx.Physics.Signals.Input.getCPtr(target));
      if (cPtr == System.IntPtr.Zero) {
        if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      RobotInputSignal ret = CoreSWIG.CreateDowncastable<RobotInputSignal>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// value goes through Any.swigRelease, so it is handed over for release rather than lent like
    /// the key.
    /// </summary>
    public override void setDynamic(string key, openplx.Core.Any value) {
      RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInputSignal_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result Any owns its native value, and a native error on lookup is thrown after the call.
    /// </summary>
    public override openplx.Core.Any getDynamic(string key) {
      openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInputSignal_getDynamic(swigCPtr, key), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// args is only borrowed, and the returned Any owns the native result.
    /// </summary>
    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInputSignal_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Appends into the caller's vector, and the caller keeps ownership of output.
    /// </summary>
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInputSignal_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInputSignal_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// context is passed as a borrowed pointer.
    /// </summary>
    public override void triggerOnInit(RuntimeContext context) {
      RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInputSignal_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
