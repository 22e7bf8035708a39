/*
 * Wraps a native differential-gear object so C# code can read its drive and axle shafts, gear
 * ratio and lock state, and reach its lock signals. Each accessor passes the held native handle to
 * a matching P/Invoke entry point. Any returned pointer becomes a managed wrapper, or null when it
 * is zero, and then any exception the native side left pending is rethrown. This wrapper tracks
 * its ownership of the native object with its own flag, separate from the base class, and Dispose
 * deletes the object only when that flag is set. The key-based get, set, call and extraction
 * overrides reach the same native object.
 */
namespace openplx.DriveTrain {
    using System;

    using global::openplx.Core;
    using global::openplx.Physics.Signals;
    using AnyVector = std.AnyVector;
    using StringAnyPairVector = std.StringAnyPairVector;
    using ObjectVector = std.ObjectVector;

    /// <summary>
    /// Differential gear, implemented as a mate
    /// </summary>
    public class Differential : global::openplx.Physics1D.Interactions.Mate {
    /// <summary>
    /// Handle to the native object as this type; Dispose resets it to a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Whether this wrapper must delete the native differential, independent of whatever the base
    /// class owns.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base class receives the upcast pointer with ownership always true, so cMemoryOwn governs
    /// only this derived handle and flag.
    /// </summary>
    internal Differential(IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Differential_SWIGSmartPtrUpcast(cPtr), true) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Differential obj) {
      // A null wrapper maps to a zero handle, so native calls receive "no object" instead of a
      // null reference.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands native ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes
    /// the handle without deleting, and the old handle is returned. It throws when this wrapper
    /// does not own the memory.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Differential obj) {
      if (obj != null) {
        if (!obj.swigCMemOwnDerived)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwnDerived = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Locking on the instance stops two threads from both passing the handle check and deleting
      // twice.
      lock(this) {
        // A zero handle means this level is already disposed, so a repeated Dispose skips the
        // delete.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_Differential(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
        // The base class is disposed even when this handle was already zero.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Construct a new differential gear.
    /// </summary>
    public Differential() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_Differential(), true) {
      // Native constructor failures surface as a pending exception, checked only after the wrapper
      // has been built.
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public Shaft drive_shaft() {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Differential_drive_shaft(swigCPtr);
      // A zero pointer yields null, so callers must check the result before using the shaft.
      Shaft ret = (cPtr == IntPtr.Zero) ? null : (Shaft)CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Shaft left_axle_shaft() {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Differential_left_axle_shaft(swigCPtr);
      Shaft ret = (cPtr == IntPtr.Zero) ? null : (Shaft)CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Shaft right_axle_shaft() {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Differential_right_axle_shaft(swigCPtr);
      Shaft ret = (cPtr == IntPtr.Zero) ? null : (Shaft)CoreSWIG.CreateDowncastable<openplx.DriveTrain.Shaft>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double gear_ratio() {
      double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Differential_gear_ratio(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool locked_up() {
      bool ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Differential_locked_up(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the lock-state output signal, a different object from the input fetched by
    /// lock_up_input.
    /// </summary>
    public BoolOutput locked_up_output() {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Differential_locked_up_output(swigCPtr);
      BoolOutput ret = (cPtr == IntPtr.Zero) ? null : (BoolOutput)CoreSWIG.CreateDowncastable<openplx.Physics.Signals.BoolOutput>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public BoolInput lock_up_input() {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_Differential_lock_up_input(swigCPtr);
      BoolInput ret = (cPtr == IntPtr.Zero) ? null : (BoolInput)CoreSWIG.CreateDowncastable<openplx.Physics.Signals.BoolInput>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setDynamic(string key, Any value) {
      // Any.swigRelease transfers the value's native ownership and disposes the managed Any, so
      // the caller must not reuse value afterwards.
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_Differential_setDynamic(swigCPtr, key, Any.swigRelease(value));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override Any getDynamic(string key) {
      // The result is wrapped with ownership true, so disposing it deletes the native copy.
      Any ret = new Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Differential_getDynamic(swigCPtr, key), true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Any callDynamic(string key, AnyVector args) {
      // The arguments are passed by handle, not released, so the caller keeps ownership of args.
      Any ret = new Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_Differential_callDynamic(swigCPtr, key, AnyVector.getCPtr(args)), true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void extractObjectFieldsTo(ObjectVector output) {
      // Fills the caller's vector in place rather than returning a new one.
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_Differential_extractObjectFieldsTo(swigCPtr, ObjectVector.getCPtr(output));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void extractEntriesTo(StringAnyPairVector output) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_Differential_extractEntriesTo(swigCPtr, StringAnyPairVector.getCPtr(output));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards the runtime context by handle; a null context is passed as a zero handle.
    /// </summary>
    public override void triggerOnInit(RuntimeContext context) {
      DriveTrainSWIGPINVOKE.openplx_DriveTrain_Differential_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
