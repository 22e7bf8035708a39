/*
 * Wraps a native object reached through the GravitationalField entry points, with no accessors of
 * its own beyond the forwarded dynamic field, extraction and init calls. The base receives the
 * upcast pointer, and this class keeps the original pointer and its own ownership flag. Each
 * native call is followed by a check of the Simulation pending-exception slot, which throws any
 * recorded error on the calling thread.
 */
namespace openplx.Simulation {

public class GravitationalField : openplx.Core.Object {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership passed to the base is always true; this level records cMemoryOwn separately.
  /// </summary>
  internal GravitationalField(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SimulationSWIGPINVOKE.openplx_Simulation_GravitationalField_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GravitationalField obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose so the native object survives and its handle can be returned.
  /// A wrapper that does not own its object throws ApplicationException instead.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GravitationalField obj) {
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
    // The lock and the zero-handle test make repeated or concurrent Dispose calls delete at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SimulationSWIGPINVOKE.delete_openplx_Simulation_GravitationalField(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A creation error recorded natively is thrown here, after wrapping.
  /// </summary>
  public GravitationalField() : this(SimulationSWIGPINVOKE.new_openplx_Simulation_GravitationalField(), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value passes through Any.swigRelease rather than getCPtr.
    SimulationSWIGPINVOKE.openplx_Simulation_GravitationalField_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(SimulationSWIGPINVOKE.openplx_Simulation_GravitationalField_getDynamic(swigCPtr, key), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The returned Any is marked as owned; args remains the caller's.
    openplx.Core.Any ret = new openplx.Core.Any(SimulationSWIGPINVOKE.openplx_Simulation_GravitationalField_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // output is filled in place and stays owned by the caller.
    SimulationSWIGPINVOKE.openplx_Simulation_GravitationalField_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    SimulationSWIGPINVOKE.openplx_Simulation_GravitationalField_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    SimulationSWIGPINVOKE.openplx_Simulation_GravitationalField_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
