/*
 * Wraps a native linear velocity motor behind a managed class and forwards each call through
 * P/Invoke entry points in Physics3DSWIGPINVOKE, using the native handle it holds. The instance
 * keeps that handle and an ownership flag. The constructor sets both, Dispose and swigRelease
 * consume them, and every other method reads the handle, so any call made after Dispose passes a
 * zero handle. After each native call, a pending native exception is retrieved and rethrown as a
 * managed one. Signal accessors wrap returned pointers with CoreSWIG.CreateDowncastable, and the
 * dynamic members move values by name through Any.
 */
namespace openplx.Physics3D.Interactions {

using global::System;
using global::System.Runtime.InteropServices;
using openplx.Physics.Signals;
using openplx.Core;

public class LinearVelocityMotor : VelocityMotor, Force1DOutputTrait, LinearVelocity1DOutputTrait, LinearVelocity1DInputTrait, ForceRangeInputTrait, ForceRangeOutputTrait {
  /// <summary>
  /// Native handle for this derived type. It is paired with this wrapper so the object stays
  /// reachable during interop calls, and it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is cleared before deletion or
  /// release, so the native delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class always receives the upcast pointer with ownership true, while this class
  /// records the caller's ownership separately in swigCMemOwnDerived.
  /// </summary>
  internal LinearVelocityMotor(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearVelocityMotor_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinearVelocityMotor obj) {
    // A null wrapper maps to a zero handle, so callers can pass null to native code without
    // checking first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves native ownership to the caller. It throws ApplicationException when this wrapper does
  /// not own the memory. Otherwise it clears the flag so Dispose skips the native delete, and
  /// returns the handle captured before Dispose zeroes it. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(LinearVelocityMotor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two concurrent Dispose calls from both deleting; the second
    // call finds a zero handle and only reaches base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_LinearVelocityMotor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so repeated disposal still calls into the
      // base class.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each explicit trait implementation asks native code for the interface pointer that matches
  /// that trait, starting from the raw handle; after Dispose that raw handle is zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef Force1DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearVelocityMotor_Force1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef LinearVelocity1DOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearVelocityMotor_LinearVelocity1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef LinearVelocity1DInputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearVelocityMotor_LinearVelocity1DInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ForceRangeInputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearVelocityMotor_ForceRangeInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ForceRangeOutputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearVelocityMotor_ForceRangeOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public LinearVelocityMotor() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_LinearVelocityMotor(), true) {
// Checked right after native construction, so a failure inside the native constructor surfaces as
// a managed exception instead of leaving a half-made wrapper.
if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer returns null only when no native error is pending; otherwise the pending
  /// exception is thrown. The other accessors below follow the same pattern.
  /// </summary>
  public Force1DOutput force_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearVelocityMotor_force_output(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // CreateDowncastable builds the managed wrapper for the returned pointer, and the pending
    // check after it catches errors raised during that step.
    Force1DOutput ret = CoreSWIG.CreateDowncastable<Force1DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LinearVelocity1DInput target_linear_velocity_input() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearVelocityMotor_target_linear_velocity_input(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    LinearVelocity1DInput ret = CoreSWIG.CreateDowncastable<LinearVelocity1DInput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LinearVelocity1DOutput target_linear_velocity_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearVelocityMotor_target_linear_velocity_output(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    LinearVelocity1DOutput ret = CoreSWIG.CreateDowncastable<LinearVelocity1DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ForceRangeInput force_range_input() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearVelocityMotor_force_range_input(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    ForceRangeInput ret = CoreSWIG.CreateDowncastable<ForceRangeInput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ForceRangeOutput force_range_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearVelocityMotor_force_range_output(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    ForceRangeOutput ret = CoreSWIG.CreateDowncastable<ForceRangeOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, Any value) {
    // Any.swigRelease hands ownership of value to native code and disposes the managed Any, so
    // value must not be used afterwards. It throws before the native call if value does not own
    // its memory.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearVelocityMotor_setDynamic(swigCPtr, key, Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Any getDynamic(string key) {
    // The result is wrapped with ownership true, so disposing the returned Any frees the native
    // value.
    Any ret = new Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearVelocityMotor_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle and stays with the caller; the returned Any is owned just as in
    // getDynamic.
    Any ret = new Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearVelocityMotor_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector in place; a null output passes a zero handle to native code.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearVelocityMotor_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearVelocityMotor_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // context is passed by handle without releasing the caller's ownership.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_LinearVelocityMotor_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
