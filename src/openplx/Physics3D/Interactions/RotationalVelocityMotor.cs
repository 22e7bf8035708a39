/*
 * Exposes a native rotational velocity motor to managed code: it can be created, its angular
 * velocity and torque signal endpoints can be fetched, and it can be driven through the dynamic
 * get, set and call methods it overrides. It also implements five signal trait interfaces. Each
 * interface's GetInterfaceCPtr asks native code for the pointer to that trait's view of the same
 * object, so trait-typed callers reach the right native subobject. The accessors and overrides
 * forward swigCPtr to Physics3DSWIGPINVOKE and rethrow any exception left pending by the native
 * call. Deletion is governed by swigCMemOwnDerived, which is separate from the ownership the base
 * class is given.
 */
namespace openplx.Physics3D.Interactions {

using global::System;
using global::System.Runtime.InteropServices;

public class RotationalVelocityMotor : VelocityMotor, openplx.Physics.Signals.AngularVelocity1DInputTrait, openplx.Physics.Signals.AngularVelocity1DOutputTrait, openplx.Physics.Signals.Torque1DOutputTrait, openplx.Physics.Signals.TorqueRangeInputTrait, openplx.Physics.Signals.TorqueRangeOutputTrait {
  /// <summary>
  /// Native handle for this motor. It is zeroed by Dispose, after which the trait pointers and
  /// accessors pass a zero handle to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native motor. It is set from the constructor argument
  /// and cleared by swigRelease or by the first owning Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is handed the upcast pointer with ownership true regardless of cMemoryOwn. This
  /// derived layer records the caller's choice separately so that only it governs deleting the
  /// RotationalVelocityMotor.
  /// </summary>
  internal RotationalVelocityMotor(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalVelocityMotor_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null motor, so native entry points see a null pointer instead of a
  /// managed exception being raised here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RotationalVelocityMotor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native motor to the caller. It throws ApplicationException for a
  /// wrapper that does not own it; otherwise the flag is cleared before Dispose so the object
  /// survives, and the handle read before Dispose zeroed it is returned.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(RotationalVelocityMotor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this so concurrent disposals cannot both delete. Clearing the flag before
  /// the native delete and then zeroing the handle makes a repeat call a no-op at this level, and
  /// base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_RotationalVelocityMotor(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native pointer for the AngularVelocity1DInputTrait view, computed from the raw handle; hidden
  /// from editor completion like the other four trait pointers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.AngularVelocity1DInputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalVelocityMotor_AngularVelocity1DInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Same lookup as the other trait pointers, but the entry point is specific to
  /// AngularVelocity1DOutputTrait, so the returned address can differ from the input trait's.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.AngularVelocity1DOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalVelocityMotor_AngularVelocity1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Returns the Torque1DOutputTrait view. The HandleRef is built around this wrapper so the
  /// wrapper is kept reachable while the pointer is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.Torque1DOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalVelocityMotor_Torque1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Supplies the native TorqueRangeInputTrait view pointer for callers that hold this motor
  /// through that interface.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.TorqueRangeInputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalVelocityMotor_TorqueRangeInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Supplies the native TorqueRangeOutputTrait view pointer; a disposed motor passes a zero handle
  /// to this lookup.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef openplx.Physics.Signals.TorqueRangeOutputTrait.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalVelocityMotor_TorqueRangeOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a fresh native motor owned by this wrapper, then rethrows any exception raised during
  /// native construction.
  /// </summary>
  public RotationalVelocityMotor() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_RotationalVelocityMotor(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when native code gives back a zero pointer, after rethrowing any pending
  /// exception. Otherwise the pointer is wrapped as an AngularVelocity1DInput via
  /// CoreSWIG.CreateDowncastable.
  /// </summary>
  public openplx.Physics.Signals.AngularVelocity1DInput target_angular_velocity_input() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalVelocityMotor_target_angular_velocity_input(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.AngularVelocity1DInput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngularVelocity1DInput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same null-then-wrap sequence as the input accessor. The exception check also runs
  /// after wrapping, in case CreateDowncastable itself leaves one pending.
  /// </summary>
  public openplx.Physics.Signals.AngularVelocity1DOutput target_angular_velocity_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalVelocityMotor_target_angular_velocity_output(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.AngularVelocity1DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngularVelocity1DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the torque output signal. As with the other accessors, a new wrapper is built on each
  /// call rather than cached in this class.
  /// </summary>
  public openplx.Physics.Signals.Torque1DOutput torque_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalVelocityMotor_torque_output(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.Torque1DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the torque range input endpoint, or null when native code has none.
  /// </summary>
  public openplx.Physics.Signals.TorqueRangeInput torque_range_input() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalVelocityMotor_torque_range_input(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.TorqueRangeInput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.TorqueRangeInput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the torque range output endpoint, wrapped through CoreSWIG.CreateDowncastable with the
  /// requested type.
  /// </summary>
  public openplx.Physics.Signals.TorqueRangeOutput torque_range_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalVelocityMotor_torque_range_output(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.TorqueRangeOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.TorqueRangeOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is passed through Any.swigRelease rather than getCPtr, the same release pattern this
    // class follows in its own swigRelease.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalVelocityMotor_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is constructed with ownership true, so it is marked as owning the native
    // result.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalVelocityMotor_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle via getCPtr, without release; the result is wrapped as an owning
    // Any.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalVelocityMotor_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code writes into output through its handle, so output is passed in rather than a new
    // vector being returned.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalVelocityMotor_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalVelocityMotor_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards initialisation to the native motor with the context's handle, then rethrows any
    // failure the native hook left pending.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_RotationalVelocityMotor_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
