/*
 * Wraps a native object reached through the DisableCollisionPair entry points. It exposes two
 * CollisionGroup accessors and forwards the dynamic field, extraction and init calls to
 * LibSimulationPINVOKE. The base class receives the upcast pointer, while this class keeps the
 * original pointer with its own ownership flag; Dispose clears this level before calling the base.
 * Every native call is followed by a check of the Simulation pending-exception slot, so native
 * errors become managed exceptions on the calling thread.
 */
namespace openplx.Simulation {

public class DisableCollisionPair : openplx.Core.Object {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is told it owns the upcast pointer; whether this level deletes the object depends
  /// only on cMemoryOwn.
  /// </summary>
  internal DisableCollisionPair(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimulationSWIGPINVOKE.openplx_Simulation_DisableCollisionPair_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so native code sees a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DisableCollisionPair obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up this wrapper's claim and returns its handle. Example: with the flag true, the flag
  /// goes false, Dispose zeroes the handle without deleting, and the old handle comes back; with
  /// the flag false, ApplicationException is thrown.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DisableCollisionPair obj) {
    if (obj == null) {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    if (!obj.swigCMemOwnDerived)
      throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
    global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwnDerived = false;
    obj.Dispose();
    return ptr;
  }

  protected override void Dispose(bool disposing) {
    // Locked so two Dispose calls cannot both delete. After the first call the handle is zero and
    // only base.Dispose runs.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SimulationSWIGPINVOKE.delete_openplx_Simulation_DisableCollisionPair(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A native constructor failure is raised here, after the new object has already been wrapped.
  /// </summary>
  public DisableCollisionPair() : this(SimulationSWIGPINVOKE.new_openplx_Simulation_DisableCollisionPair(), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CollisionGroup group1() {
    global::System.IntPtr cPtr = SimulationSWIGPINVOKE.openplx_Simulation_DisableCollisionPair_group1(swigCPtr);
    // A zero pointer may mean a native error, so the pending check runs first; with nothing
    // pending, the accessor returns null, and callers must handle that.
    if (cPtr == global::System.IntPtr.Zero) {
      if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The wrapper is built by CoreSWIG.CreateDowncastable from the raw pointer, and the pending
    // check runs again afterwards.
    CollisionGroup ret = CoreSWIG.CreateDowncastable<CollisionGroup>(cPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CollisionGroup group2() {
    global::System.IntPtr cPtr = SimulationSWIGPINVOKE.openplx_Simulation_DisableCollisionPair_group2(swigCPtr);
    // Same zero-pointer handling as group1: throw if an error is pending, otherwise return null.
    if (cPtr == global::System.IntPtr.Zero) {
      if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    CollisionGroup ret = CoreSWIG.CreateDowncastable<CollisionGroup>(cPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is handed over through Any.swigRelease, not borrowed through getCPtr like the
    // other arguments.
    SimulationSWIGPINVOKE.openplx_Simulation_DisableCollisionPair_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SimulationSWIGPINVOKE.openplx_Simulation_DisableCollisionPair_getDynamic(swigCPtr, key), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays owned by the caller; the returned Any is marked as owned by the new wrapper.
    openplx.Core.Any ret = new openplx.Core.Any(SimulationSWIGPINVOKE.openplx_Simulation_DisableCollisionPair_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Writes into the caller's vector and leaves ownership of output with the caller.
    SimulationSWIGPINVOKE.openplx_Simulation_DisableCollisionPair_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SimulationSWIGPINVOKE.openplx_Simulation_DisableCollisionPair_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context is passed to native code as a zero handle.
    SimulationSWIGPINVOKE.openplx_Simulation_DisableCollisionPair_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
