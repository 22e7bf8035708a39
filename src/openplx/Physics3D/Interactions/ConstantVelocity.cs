/*
 * Wraps a native constant-velocity mate object so that managed code can reach it through P/Invoke
 * calls in Physics3DSWIGPINVOKE. The class keeps its own native handle, and the Mate base holds a
 * smart-pointer upcast of the same pointer. Each call passes the handle to a native function, then
 * checks SWIGPendingException and rethrows any error the native side recorded before returning.
 * Getters for objects return null when the native pointer is zero and otherwise build a managed
 * wrapper through CoreSWIG.CreateDowncastable. Dispose deletes the native object only while this
 * wrapper still owns it.
 */
namespace openplx.Physics3D.Interactions {

using global::System;
using global::System.Runtime.InteropServices;

public class ConstantVelocity : Mate, openplx.Physics.Signals.AngleOutputTrait, openplx.Physics.Signals.AngularVelocity1DOutputTrait, openplx.Physics3D.Signals.Force3DOutputTrait, openplx.Physics3D.Signals.Torque3DOutputTrait {
  /// <summary>
  /// Handle to the native ConstantVelocity, paired with this wrapper so the wrapper stays alive
  /// during native calls; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper must delete the native object; swigRelease and Dispose clear it, so the
  /// native delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true, while this class records
  /// cMemoryOwn separately for the derived object.
  /// </summary>
  internal ConstantVelocity(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConstantVelocity obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws if this wrapper does not own the memory,
  /// and it clears ownership before Dispose so that Dispose skips the native delete.
  /// </summary>
  internal static HandleRef swigRelease(ConstantVelocity obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the check and clear of the handle and flag one step against other Dispose
    // calls on this object, so a second call finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_ConstantVelocity(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the memory, so later calls pass
        // a null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal always runs as well, releasing the base's own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each trait implementation asks the native side for the pointer to the matching trait
  /// sub-object and pairs it with this wrapper, which keeps the wrapper alive while the handle is
  /// in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.AngleOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_AngleOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.AngularVelocity1DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_AngularVelocity1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics3D.Signals.Force3DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_Force3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics3D.Signals.Torque3DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_Torque3DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, and checks for a native error only after
  /// the whole constructor chain has run.
  /// </summary>
  public ConstantVelocity() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_ConstantVelocity(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double initial_normal_angle() {
    // The double comes straight from native code but is returned only if no native exception is
    // pending.
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_initial_normal_angle(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double initial_cross_angle() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_initial_cross_angle(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Dissipation.DefaultConstantVelocityDissipation dissipation() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_dissipation(swigCPtr);
    // A zero pointer still goes through the pending-exception check, so a native failure that
    // yields null throws instead of silently returning null.
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Builds a managed wrapper around the returned pointer, typed as
    // DefaultConstantVelocityDissipation; the flexibility, toughness and output getters below
    // follow the same pattern.
    Dissipation.DefaultConstantVelocityDissipation ret = CoreSWIG.CreateDowncastable<Dissipation.DefaultConstantVelocityDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Flexibility.DefaultConstantVelocityFlexibility flexibility() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_flexibility(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    Flexibility.DefaultConstantVelocityFlexibility ret = CoreSWIG.CreateDowncastable<Flexibility.DefaultConstantVelocityFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Toughness.DefaultConstantVelocityToughness toughness() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_toughness(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    Toughness.DefaultConstantVelocityToughness ret = CoreSWIG.CreateDowncastable<Toughness.DefaultConstantVelocityToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// normal_angle_output and cross_angle_output have the same return type and differ only in the
  /// native function they call.
  /// </summary>
  public openplx.Physics.Signals.AngleOutput normal_angle_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_normal_angle_output(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.AngleOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.AngleOutput cross_angle_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_cross_angle_output(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.AngleOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngleOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Signals.Torque3DOutput torque_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_torque_output(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    Signals.Torque3DOutput ret = CoreSWIG.CreateDowncastable<Signals.Torque3DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Signals.Force3DOutput force_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_force_output(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    Signals.Force3DOutput ret = CoreSWIG.CreateDowncastable<Signals.Force3DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Unlike args in callDynamic, value is passed through Any.swigRelease rather than getCPtr.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is constructed with the ownership flag true around the pointer that the
    // native call returns.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed through getCPtr, which leaves the caller's vector wrapper as it was.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The caller supplies the output vector and the native call fills it through its handle;
    // nothing is returned.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Works like extractObjectFieldsTo, but the native call fills a vector of string and Any
    // pairs.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the context's handle to the native init hook; a null context becomes a zero handle
    // through getCPtr.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_ConstantVelocity_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
