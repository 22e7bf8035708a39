/*
 * Wraps a native Universal mate so managed code can read two initial angles and fetch its
 * dissipation, flexibility and toughness settings. It also exposes cross-angle and normal-angle
 * outputs and three-dimensional torque and force outputs as signal objects, plus key-based field
 * access. Every accessor passes the held pointer to a Physics3DSWIGPINVOKE entry point, rethrows
 * any pending native exception, and wraps non-zero returned pointers through
 * CoreSWIG.CreateDowncastable. Four trait interfaces each obtain their own converted native
 * pointer. Lifetime handling keeps a derived pointer and ownership flag beside the base Mate's,
 * clearing the derived side before base.Dispose runs.
 */
namespace openplx.Physics3D.Interactions {
using global::System;
using global::System.Runtime.InteropServices;

public class Universal : Mate, openplx.Physics.Signals.AngleOutputTrait, openplx.Physics.Signals.AngularVelocity1DOutputTrait, openplx.Physics3D.Signals.Force3DOutputTrait, openplx.Physics3D.Signals.Torque3DOutputTrait {
  /// <summary>
  /// Native pointer to this Universal, as received by the constructor and before any upcast.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only from cMemoryOwn at construction. Cleared by swigRelease or Dispose, and never set
  /// back to true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Mate is handed the upcast form of cPtr and always treats it as owned. This class keeps the raw
  /// pointer and honours cMemoryOwn for it.
  /// </summary>
  internal Universal(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Universal obj) {
    // Callers use this to pass a Universal to native code. A null wrapper becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(Universal obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object throws ApplicationException, so a
      // borrowed pointer cannot be passed on as owned.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      // Because the flag is already false here, Dispose skips the native delete and only zeroes
      // the handle and runs base.Dispose. The caller receives the still-live pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the wrapper serialises concurrent Dispose calls on the same instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag first means a repeated or re-entered Dispose never reaches the
          // delete call twice.
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Universal(swigCPtr);
        }
        // The handle is zeroed whether or not a delete happened, so a borrowing wrapper also stops
        // pointing at the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.AngleOutputTrait.GetInterfaceCPtr() {
    // The pointer is converted natively for the angle-output trait. HandleRef(this, …) keeps this
    // wrapper reachable while the pointer is in use by the call.
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_AngleOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.AngularVelocity1DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_AngularVelocity1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics3D.Signals.Force3DOutputTrait.GetInterfaceCPtr() {
    // The force trait uses its own native conversion, as do the angle, angular-velocity and torque
    // traits above and below.
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_Force3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics3D.Signals.Torque3DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_Torque3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Universal() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Universal(), true) {
    // The exception check follows the this(...) call, so the owning wrapper already exists if
    // construction failed natively.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double initial_normal_angle() {
    // The value comes directly from the native object on each call, with only the
    // pending-exception check in between.
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_initial_normal_angle(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double initial_cross_angle() {
    // This is the same native read as initial_normal_angle, for the cross angle.
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_initial_cross_angle(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.Dissipation.DefaultUniversalDissipation dissipation() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_dissipation(swigCPtr);
    // A zero pointer yields null unless an exception is pending, in which case that exception is
    // thrown instead.
    if (cPtr == IntPtr.Zero) 
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    // CreateDowncastable is called with DefaultUniversalDissipation as the requested type for the
    // returned pointer.
    openplx.Physics3D.Interactions.Dissipation.DefaultUniversalDissipation ret = global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DefaultUniversalDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.Flexibility.DefaultUniversalFlexibility flexibility() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_flexibility(swigCPtr);
    if (cPtr == IntPtr.Zero) 
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    // This follows the same zero-check, wrap and recheck sequence as dissipation, typed as
    // DefaultUniversalFlexibility.
    openplx.Physics3D.Interactions.Flexibility.DefaultUniversalFlexibility ret = global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultUniversalFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Interactions.Toughness.DefaultUniversalToughness toughness() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_toughness(swigCPtr);
    if (cPtr == IntPtr.Zero) 
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    // The toughness result is wrapped the same way, typed as DefaultUniversalToughness.
    openplx.Physics3D.Interactions.Toughness.DefaultUniversalToughness ret = global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.DefaultUniversalToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.AngleOutput cross_angle_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_cross_angle_output(swigCPtr);
    if (cPtr == IntPtr.Zero) 
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    // The cross-angle and normal-angle outputs are both typed as AngleOutput and differ only in
    // the native entry point called.
    openplx.Physics.Signals.AngleOutput ret = global::CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.AngleOutput normal_angle_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_normal_angle_output(swigCPtr);
    if (cPtr == IntPtr.Zero) 
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    openplx.Physics.Signals.AngleOutput ret = global::CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Signals.Torque3DOutput torque_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_torque_output(swigCPtr);
    if (cPtr == IntPtr.Zero) 
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    // Unlike the one-dimensional torque outputs of the spring and motor wrappers, this result is
    // typed as Torque3DOutput.
    openplx.Physics3D.Signals.Torque3DOutput ret = global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.Torque3DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics3D.Signals.Force3DOutput force_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_force_output(swigCPtr);
    if (cPtr == IntPtr.Zero) 
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    // The second exception check catches errors raised during wrapping, after a non-zero pointer
    // was returned.
    openplx.Physics3D.Signals.Force3DOutput ret = global::CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.Force3DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease instead of getCPtr, unlike the vector arguments in
    // callDynamic and the extract methods.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is wrapped with ownership true, making the managed result responsible for
    // the native value.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code appends into the caller-supplied vector. A null vector reaches native code as a
    // zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Entries go into a caller-supplied StringAnyPairVector, passed by getCPtr like the
    // object-field vector above.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed by getCPtr, and any native failure is rethrown right after the call.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Universal_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
