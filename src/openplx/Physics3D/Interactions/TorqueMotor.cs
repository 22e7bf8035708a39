/*
 * Wraps a native TorqueMotor object so managed code can read its default torque, fetch its torque
 * output and input signal objects, and read, set or call its fields by string key. Each public
 * method forwards the held native pointer to a Physics3DSWIGPINVOKE entry point and then rethrows
 * any exception the native side left pending. The class keeps its own pointer and ownership flag
 * beside those of its base, so disposal deals with the derived pointer first and then hands over
 * to base.Dispose.
 */
namespace openplx.Physics3D.Interactions {
using global::System;
using global::System.Runtime.InteropServices;

public class TorqueMotor : openplx.Physics.Interactions.Interaction1DOF, openplx.Physics.Signals.Torque1DOutputTrait, openplx.Physics.Signals.Torque1DInputTrait {
  /// <summary>
  /// Native pointer to this TorqueMotor. Dispose resets it to a zero handle, after which every
  /// forwarded call passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is tracked apart from the base
  /// class's own ownership.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the upcast pointer and is always told it owns it. Only the derived flag
  /// follows the caller's cMemoryOwn.
  /// </summary>
  internal TorqueMotor(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorqueMotor_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TorqueMotor obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(TorqueMotor obj) {
    if (obj != null) {
      // Only an owning wrapper can give its pointer away. A borrowing wrapper throws
      // ApplicationException instead.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose zeroes the handle without deleting the
      // object the returned handle still points to.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a repeated Dispose never deletes twice.
          // A second call finds a zero handle and goes straight to base.Dispose.
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_TorqueMotor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.Torque1DOutputTrait.GetInterfaceCPtr() {
    // This asks native code for this object's pointer as seen through the trait. Wrapping it with
    // this keeps the wrapper alive until the call returns.
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorqueMotor_Torque1DOutputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Physics.Signals.Torque1DInputTrait.GetInterfaceCPtr() {
    return new HandleRef(this, Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorqueMotor_Torque1DInputTrait_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public TorqueMotor() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_TorqueMotor(), true) {
    // The native constructor reports failure through the pending-exception slot, so the check runs
    // only after the wrapper has been built around the returned pointer.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double default_torque() {
    double ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorqueMotor_default_torque(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.Torque1DOutput torque_output() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorqueMotor_torque_output(swigCPtr);
    // A zero pointer means either a native error, which is rethrown, or no output, which returns
    // null.
    if (cPtr == IntPtr.Zero) 
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    openplx.Physics.Signals.Torque1DOutput ret = global::CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Signals.Torque1DInput torque_input() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorqueMotor_torque_input(swigCPtr);
    if (cPtr == IntPtr.Zero) 
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
    openplx.Physics.Signals.Torque1DInput ret = global::CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DInput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorqueMotor_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The Any is created with ownership true, so the caller's result is responsible for the
    // returned native value.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorqueMotor_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorqueMotor_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code fills the caller's vector in place. A null vector is passed as a zero handle
    // through getCPtr.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorqueMotor_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorqueMotor_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_TorqueMotor_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
