/*
 * Wraps a native mean-value engine object so .NET code can read its fixed parameters, reach its
 * throttle, speed and torque signal objects, and drive it through the generic dynamic-field and
 * initialisation hooks. Each wrapper holds two native handles: swigCPtr here, deleted only when
 * swigCMemOwnDerived is set, and an upcast handle given to the base class with ownership on, which
 * the base releases in its own Dispose. Every member forwards swigCPtr to the native layer and
 * then rethrows any exception the native side left pending, so a native failure surfaces at the
 * call that caused it. Six explicit trait implementations hand trait-typed callers the native
 * pointer for that trait.
 */
namespace openplx.DriveTrain {

using System;
using System.Runtime.InteropServices;

public class MeanValueEngine : openplx.Physics.Interactions.Interaction1DOF, openplx.DriveTrain.Traits.RotationalPowerGenerator, openplx.DriveTrain.Traits.PowerGenerator, openplx.Physics.Signals.FractionInputTrait, openplx.Physics.Signals.FractionOutputTrait, openplx.Physics.Signals.RpmOutputTrait, openplx.Physics.Signals.Torque1DOutputTrait {
  /// <summary>
  /// Handle to the native engine; a HandleRef rather than a bare IntPtr so this wrapper stays
  /// reachable for the garbage collector while a native call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native engine on Dispose; kept apart from the base
  /// class's own ownership flag, which always starts as true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership forced on, while the caller's cMemoryOwn
  /// decides only whether the engine handle itself is deleted here.
  /// </summary>
  internal MeanValueEngine(IntPtr cPtr, bool cMemoryOwn) : base(DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of the
  /// managed side throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(MeanValueEngine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes ownership back from a wrapper that will be handed to native code: it returns the handle
  /// while making sure Dispose does not delete the object behind it.
  /// </summary>
  internal static HandleRef swigRelease(MeanValueEngine obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership; a borrowed one throws ApplicationException,
      // and a null wrapper yields a zero handle.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose zeroes the handle without deleting the
      // native engine; the returned ptr was copied first and stays valid for the new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Repeat calls are harmless: after the first one the handle is zero and only base.Dispose runs
  /// again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock serialises disposal so two threads cannot both see a live handle and delete the
    // native engine twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Ownership is cleared before the native delete, so later disposal never attempts a
          // second delete.
          swigCMemOwnDerived = false;
          DriveTrainSWIGPINVOKE.delete_openplx_DriveTrain_MeanValueEngine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this handle was already zero, so the base can still release the upcast
      // handle it owns.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each explicit trait implementation asks the native side for a pointer specific to that trait
  /// instead of reusing swigCPtr, and wraps it with this object so the wrapper stays alive during
  /// the call; the attribute hides these members from editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] HandleRef openplx.DriveTrain.Traits.RotationalPowerGenerator.GetInterfaceCPtr() {
    return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_RotationalPowerGenerator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] HandleRef openplx.DriveTrain.Traits.PowerGenerator.GetInterfaceCPtr() {
    return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_PowerGenerator_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] HandleRef openplx.Physics.Signals.FractionInputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_FractionInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] HandleRef openplx.Physics.Signals.FractionOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_FractionOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] HandleRef openplx.Physics.Signals.RpmOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_RpmOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] HandleRef openplx.Physics.Signals.Torque1DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_Torque1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The native engine is created first, and this wrapper owns it; a creation failure reported
  /// natively is rethrown here, after construction.
  /// </summary>
  public MeanValueEngine() : this(DriveTrainSWIGPINVOKE.new_openplx_DriveTrain_MeanValueEngine(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so subclasses may supply a different torque signal; a zero native pointer gives null
  /// instead of a wrapper.
  /// </summary>
  public virtual openplx.Physics.Signals.Torque1DOutput torque_output() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_torque_output(swigCPtr);
      if (cPtr == System.IntPtr.Zero)
      {
      // Checked before returning null so that a native error is not mistaken for an absent signal.
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Wrapping happens only for a non-zero pointer; the pending check that follows covers failures
    // raised while wrapping.
    openplx.Physics.Signals.Torque1DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Physics.Signals.RpmOutput rpm_output() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_rpm_output(swigCPtr);
      if (cPtr == System.IntPtr.Zero)
      {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.RpmOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RpmOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scalar parameter getters below share one shape: read the value from the native engine,
  /// rethrow any pending native error, and return it unchanged with no managed-side range check.
  /// </summary>
  public double displacement_volume() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_displacement_volume(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double max_torque() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_max_torque(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double max_torque_RPM() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_max_torque_RPM(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double max_power_RPM() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_max_power_RPM(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double idle_RPM() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_idle_RPM(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double max_RPM() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_max_RPM(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double crank_shaft_inertia() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_crank_shaft_inertia(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double air_fuel_ratio() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_air_fuel_ratio(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heat_value() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_heat_value(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other parameters this one is an integer count, returned as long.
  /// </summary>
  public long revolutions_per_cycle() {
    long ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_revolutions_per_cycle(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double idle_throttle_angle() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_idle_throttle_angle(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double max_throttle_angle() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_max_throttle_angle(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double inlet_volume() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_inlet_volume(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double throttle_pin_bore_ratio() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_throttle_pin_bore_ratio(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double max_volumetric_efficiency() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_max_volumetric_efficiency(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double initial_throttle() {
    double ret = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_initial_throttle(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Throttle input and output are separate signal objects; each returns null when the native side
  /// has none.
  /// </summary>
  public openplx.Physics.Signals.FractionInput throttle_input() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_throttle_input(swigCPtr);
      if (cPtr == System.IntPtr.Zero)
      {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.FractionInput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.FractionInput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.FractionOutput throttle_output() {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_throttle_output(swigCPtr);
      if (cPtr == System.IntPtr.Zero)
      {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.FractionOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.FractionOutput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value goes through Any.swigRelease while callDynamic passes args through getCPtr, so value is
  /// handed over rather than borrowed; if Any.swigRelease follows the pattern of swigRelease above,
  /// the caller's Any must not be used afterwards and must be an owning wrapper.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any is created with ownership on, so disposing it frees the native result; the
  /// caller is responsible for that.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_getDynamic(swigCPtr, key), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is only borrowed through getCPtr and stays usable after the call; the result is an owning
  /// Any, as in getDynamic.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector in place; how entries combine with existing contents is decided
  /// natively.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards initialisation to the native engine together with the runtime context; native errors
  /// come back as managed exceptions after the call.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    DriveTrainSWIGPINVOKE.openplx_DriveTrain_MeanValueEngine_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
