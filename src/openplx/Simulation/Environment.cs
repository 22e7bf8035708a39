/*
 * Wraps a native object reached through the Environment entry points, built on
 * openplx.Physics3D.System rather than directly on Core Object. It exposes a gravity accessor and
 * forwards the dynamic field, extraction and init calls to LibSimulationPINVOKE. This class keeps
 * the original pointer and its own ownership flag, while the base is built on the upcast pointer.
 * After each native call the Simulation pending-exception slot is checked and any recorded
 * exception is thrown.
 */
namespace openplx.Simulation {

public class Environment : openplx.Physics3D.System {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the System base with ownership true; this level's ownership follows
  /// cMemoryOwn.
  /// </summary>
  internal Environment(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimulationSWIGPINVOKE.openplx_Simulation_Environment_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null Environment yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Environment obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException for a borrowed wrapper. Otherwise it clears the flag so that
  /// Dispose skips the delete, then returns the handle for the new owner.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Environment obj) {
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
    // Serialized by lock(this); once the handle is zero, later calls only reach base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SimulationSWIGPINVOKE.delete_openplx_Simulation_Environment(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps a newly created native object with ownership, then throws if creation recorded an error.
  /// </summary>
  public Environment() : this(SimulationSWIGPINVOKE.new_openplx_Simulation_Environment(), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public GravitationalField gravity() {
    // A zero pointer is checked for a pending error first and otherwise becomes null. A non-zero
    // pointer is wrapped through CoreSWIG.CreateDowncastable.
    global::System.IntPtr cPtr = SimulationSWIGPINVOKE.openplx_Simulation_Environment_gravity(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    GravitationalField ret = CoreSWIG.CreateDowncastable<GravitationalField>(cPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is released to native code through Any.swigRelease.
    SimulationSWIGPINVOKE.openplx_Simulation_Environment_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SimulationSWIGPINVOKE.openplx_Simulation_Environment_getDynamic(swigCPtr, key), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is borrowed; the result is wrapped as an owned Any.
    openplx.Core.Any ret = new openplx.Core.Any(SimulationSWIGPINVOKE.openplx_Simulation_Environment_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills output in place; the caller keeps ownership.
    SimulationSWIGPINVOKE.openplx_Simulation_Environment_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SimulationSWIGPINVOKE.openplx_Simulation_Environment_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    SimulationSWIGPINVOKE.openplx_Simulation_Environment_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
