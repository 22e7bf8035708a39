/*
 * Wraps a native rotational velocity motor. It extends the velocity motor wrapper and also
 * presents six signal trait interfaces: angular velocity, torque and torque range, each as an
 * input and an output. Each trait interface gets its native pointer from its own conversion call,
 * which starts from this level's raw handle. The five signal accessors wrap native pointers or
 * return null. The dynamic, extraction and init methods forward to the native motor. After every
 * native call, any exception recorded natively is rethrown.
 */
namespace openplx.Physics1D.Interactions {
using System;
using System.Runtime.InteropServices;
public class RotationalVelocityMotor : VelocityMotor, openplx.Physics.Signals.AngularVelocity1DInputTrait, openplx.Physics.Signals.AngularVelocity1DOutputTrait, openplx.Physics.Signals.Torque1DOutputTrait, openplx.Physics.Signals.Torque1DInputTrait, openplx.Physics.Signals.TorqueRangeInputTrait, openplx.Physics.Signals.TorqueRangeOutputTrait {
  /// <summary>
  /// Handle for this class level. The velocity motor base keeps a separately upcast pointer to the
  /// same native object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this level must delete its native object, and cleared by swigRelease or
  /// Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer with ownership true. This level stores the caller's
  /// ownership flag apart from it.
  /// </summary>
  internal RotationalVelocityMotor(IntPtr cPtr, bool cMemoryOwn) : base(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RotationalVelocityMotor obj) {
    // A null motor maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RotationalVelocityMotor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, and the flag is dropped first so the
      // returned pointer still names a live object.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Repeat calls find a zero handle and skip the delete. base.Dispose then chains through
      // VelocityMotor's Dispose to its own base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics1DSWIGPINVOKE.delete_openplx_Physics1D_Interactions_RotationalVelocityMotor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hidden from editors because the pointer is for interop only. The native call converts this
  /// level's raw pointer to the angular velocity input trait, and the HandleRef keeps this wrapper
  /// alive while the pointer is in use.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.AngularVelocity1DInputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_AngularVelocity1DInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Each trait has its own conversion call, so a trait pointer must come from the method for that
  /// trait.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.AngularVelocity1DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_AngularVelocity1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.Torque1DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_Torque1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.Torque1DInputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_Torque1DInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.TorqueRangeInputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_TorqueRangeInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.TorqueRangeOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_TorqueRangeOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new native motor that this wrapper and all its bases own.
  /// </summary>
  public RotationalVelocityMotor() : this(Physics1DSWIGPINVOKE.new_openplx_Physics1D_Interactions_RotationalVelocityMotor(), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Signals.AngularVelocity1DInput target_angular_velocity_input() {
    IntPtr cPtr = Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_target_angular_velocity_input(swigCPtr);
    // A null pointer means the motor has no target angular velocity input. null is returned only
    // after any pending exception is thrown.
    if (cPtr == IntPtr.Zero) {
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.AngularVelocity1DInput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngularVelocity1DInput>(cPtr);
    // This is checked again after wrapping, since a non-null pointer can still arrive with a
    // recorded exception.
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.AngularVelocity1DOutput target_angular_velocity_output() {
    IntPtr cPtr = Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_target_angular_velocity_output(swigCPtr);
    // The target angular velocity output follows the same pattern: null for a null pointer,
    // otherwise wrapped as the requested signal type.
    if (cPtr == IntPtr.Zero) {
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.AngularVelocity1DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.AngularVelocity1DOutput>(cPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.Torque1DOutput torque_output() {
    // The torque output signal is fetched and wrapped the same way, and is null when the native
    // side returns no object.
    IntPtr cPtr = Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_torque_output(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.Torque1DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DOutput>(cPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.TorqueRangeInput torque_range_input() {
    // The torque range input signal is null when the native pointer is null.
    IntPtr cPtr = Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_torque_range_input(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.TorqueRangeInput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.TorqueRangeInput>(cPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.TorqueRangeOutput torque_range_output() {
    // The torque range output signal is null when the native pointer is null.
    IntPtr cPtr = Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_torque_range_output(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics.Signals.TorqueRangeOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics.Signals.TorqueRangeOutput>(cPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The motor's native object takes over value's native object, and value's wrapper is disposed.
    // An Any that does not own its memory throws first.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native value and frees it on disposal.
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_getDynamic(swigCPtr, key), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle and stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side fills the caller's vector through its handle.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is passed by handle, and a null context becomes a zero pointer.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_RotationalVelocityMotor_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
