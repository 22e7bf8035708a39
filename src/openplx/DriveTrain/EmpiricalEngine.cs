/*
 * EmpiricalEngine wraps a native engine object and exposes its data to managed code. The handle
 * held in swigCPtr is what every member call sends to DriveTrainSWIGPINVOKE, and
 * swigCMemOwnDerived decides whether Dispose deletes the native engine. After each native call,
 * the code checks SWIGPendingException and rethrows any error raised on the native side. The
 * object can be viewed as six traits, each through its own interface pointer, and it serves
 * generic field access through the dynamic key methods.
 */
namespace openplx.DriveTrain {
  
public class EmpiricalEngine : openplx.Physics.Interactions.Interaction1DOF, openplx.DriveTrain.Traits.RotationalPowerGenerator, openplx.DriveTrain.Traits.PowerGenerator, openplx.Physics.Signals.FractionInputTrait, openplx.Physics.Signals.FractionOutputTrait, openplx.Physics.Signals.RpmOutputTrait, openplx.Physics.Signals.Torque1DOutputTrait {
  /// <summary>
  /// Handle to the native engine; after Dispose it is reset to a zero handle, which is how repeated
  /// Dispose calls skip the delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for this derived level, kept apart from the base class's own flag; only when
  /// true does Dispose delete the native engine.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer and always takes ownership of it, while this level's
  /// ownership follows cMemoryOwn. The HandleRef built from this keeps the wrapper reachable while
  /// a native call uses the handle.
  /// </summary>
  internal EmpiricalEngine(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(EmpiricalEngine obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to the native side
    // without a check.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Hands the native engine to the caller, who becomes responsible for deleting it; the wrapper is
  /// left disposed and unusable.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(EmpiricalEngine obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would end with two owners or none, so it is
      // refused with an exception.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose clears the handle without deleting the
      // native object being handed out.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes Dispose on this instance so that two callers cannot both pass the
    // ownership check and delete twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a later pass through this block cannot
          // issue a second delete.
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_EmpiricalEngine(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base is disposed on every call, including when the handle was already zero, so base
      // cleanup still runs.
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Each explicit trait method asks the native side for the engine's pointer as that trait's
  /// interface and wraps it with this object, so code holding the trait interface passes the right
  /// pointer to native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.DriveTrain.Traits.RotationalPowerGenerator.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_RotationalPowerGenerator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.DriveTrain.Traits.PowerGenerator.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_PowerGenerator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.FractionInputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_FractionInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.FractionOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_FractionOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.RpmOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_RpmOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.Torque1DOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_Torque1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native engine that this wrapper owns, so Dispose deletes it; a native failure
  /// surfaces here as the pending exception.
  /// </summary>
  public EmpiricalEngine() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_EmpiricalEngine(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
      throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.Physics.Signals.Torque1DOutput torque_output() {
    // When the native side returns no object, the method either throws a pending native error or
    // returns null. Callers must therefore handle a null result.
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_torque_output(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CoreSWIG.CreateDowncastable wraps the raw pointer as a Torque1DOutput; the pending-exception
    // check repeats afterwards because wrapping can raise its own native error.
    openplx.Physics.Signals.Torque1DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
      throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics.Signals.RpmOutput rpm_output() {
    // Same null-or-wrap path as torque_output, here for the rpm signal.
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_rpm_output(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.RpmOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RpmOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
      throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double idle_rpm() {
    // A plain value is returned straight from the native call, so only the pending-exception check
    // follows.
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_idle_rpm(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
      throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public std.DriveTrainRPMTorquePairVector rpm_torque_list() {
    // The vector wrapper is created owning its native storage, so disposing the returned vector
    // releases it.
    std.DriveTrainRPMTorquePairVector ret = new std.DriveTrainRPMTorquePairVector(DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_rpm_torque_list(swigCPtr), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
      throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RPMTorquePair data_point1() {
    // data_point1, data_point2 and data_point3 each return one rpm–torque pair, or null when the
    // native side has none.
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_data_point1(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    RPMTorquePair ret = CoreSWIG.CreateDowncastable<RPMTorquePair>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
      throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RPMTorquePair data_point2() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_data_point2(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    RPMTorquePair ret = CoreSWIG.CreateDowncastable<RPMTorquePair>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
      throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RPMTorquePair data_point3() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_data_point3(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    RPMTorquePair ret = CoreSWIG.CreateDowncastable<RPMTorquePair>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
      throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double initial_throttle() {
    // Read as a plain double in the same way as idle_rpm.
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_initial_throttle(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
      throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.FractionInput throttle_input() {
    // The input side of the throttle; it returns null when the native engine has no such signal.
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_throttle_input(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.FractionInput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.FractionInput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
      throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.FractionOutput throttle_output() {
    // The output side of the throttle, taking the same null-or-wrap path as throttle_input.
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_throttle_output(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
        throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.FractionOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.FractionOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
      throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease rather than getCPtr, so its native storage passes to
    // the engine; the caller should not use value after this call.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
      throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Each call returns a new Any wrapper that owns its native result, separate from the engine's
    // own state.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
      throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector is passed by handle only, so the caller keeps ownership of it; the returned
    // Any is owned by the new wrapper.
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
      throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Appends to the caller's vector rather than returning a new one; the caller creates and
    // disposes output.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
      throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Fills the caller's vector with key–value pairs in the same manner as extractObjectFieldsTo.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
      throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Hands the runtime context to the native engine's init step by handle; the context wrapper
    // stays owned by the caller.
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_EmpiricalEngine_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending)
      throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
