/*
 * Wraps a native robot input object so managed code can create it, list its target inputs, turn
 * one input signal into a vector of input signals, and reach its dynamic fields. Each instance
 * holds two pointers to the same native object: the base class gets an upcast pointer, while
 * swigCPtr keeps the derived pointer that every method here passes on. After each native call the
 * code checks RoboticsSWIGPINVOKE.SWIGPendingException, so a native error is thrown as a managed
 * exception right after the call. Dispose must come last, since it zeroes swigCPtr.
 */
namespace openplx.Robotics.Signals {
  public class RobotInput : openplx.Physics.Signals.Input {
    /// <summary>
    /// Pointer to the native derived object. The HandleRef ties it to this wrapper, so the wrapper
    /// cannot be collected while a native call is still using the pointer. It is zero after
    /// Dispose.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the derived native object. Dispose and swigRelease clear
    /// it, so the delete runs at most once.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always receives the upcast pointer with ownership set to true. Only the derived
    /// flag follows the caller's cMemoryOwn.
    /// </summary>
    internal RobotInput(System.IntPtr cPtr, bool cMemoryOwn) : base(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInput_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper becomes a zero handle, so native code receives a null pointer and no managed
    /// NullReferenceException is raised.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(RobotInput obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller in three steps. It captures the pointer before Dispose, clears
    /// the flag so Dispose skips the delete, and returns the captured handle. It throws when this
    /// wrapper does not own the object, and a null argument yields a zero handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(RobotInput obj) {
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
    /// The lock stops two Dispose calls from running at once. The flag is cleared before the delete
    /// and the handle is zeroed afterwards, so a repeated call deletes nothing. base.Dispose runs
    /// on every call, even when the handle is already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            RoboticsSWIGPINVOKE.delete_openplx_Robotics_Signals_RobotInput(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Allocates a new native object that this wrapper owns, then throws any error the native side
    /// recorded during construction.
    /// </summary>
    public RobotInput() : this(RoboticsSWIGPINVOKE.new_openplx_Robotics_Signals_RobotInput(), true) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector wrapper owns the native result.
    /// </summary>
    public std.PhysicsSignalsInputVector targets() {
      std.PhysicsSignalsInputVector ret = new std.PhysicsSignalsInputVector(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInput_targets(swigCPtr), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null signal is passed as a null pointer. The resulting vector is owned by the returned
    /// wrapper.
    /// </summary>
    public std.PhysicsSignalsInputSignalVector process(openplx.Physics.Signals.InputSignal signal) {
      std.PhysicsSignalsInputSignalVector ret = new std.PhysicsSignalsInputSignalVector(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInput_process(swigCPtr, openplx.Physics.Signals.InputSignal.getCPtr(signal)), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the other arguments, value is passed through Any.swigRelease instead of getCPtr. It
    /// is handed over, not borrowed.
    /// </summary>
    public override void setDynamic(string key, openplx.Core.Any value) {
      RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned Any owns the native value.
    /// </summary>
    public override openplx.Core.Any getDynamic(string key) {
      openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInput_getDynamic(swigCPtr, key), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
      openplx.Core.Any ret = new openplx.Core.Any(RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes into the vector the caller supplies and returns nothing.
    /// </summary>
    public override void extractObjectFieldsTo(std.ObjectVector output) {
      RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(std.StringAnyPairVector output) {
      RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// context is only borrowed through getCPtr, and a null context becomes a null pointer.
    /// </summary>
    public override void triggerOnInit(RuntimeContext context) {
      RoboticsSWIGPINVOKE.openplx_Robotics_Signals_RobotInput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
