/*
 * Wraps a native velocity motor. It extends the one-degree-of-freedom interaction wrapper and is
 * the base of the rotational velocity motor wrapper. Calls pass this level's handle to
 * Physics1DSWIGPINVOKE and rethrow any recorded native exception. target_speed returns a double,
 * and the dynamic key-value, extraction and init overrides forward to the native motor. Disposal
 * frees this level's pointer if owned, then lets the interaction base release its own.
 */
namespace openplx.Physics1D.Interactions {
using System;
using System.Runtime.InteropServices;
public class VelocityMotor : openplx.Physics.Interactions.Interaction1DOF {
  /// <summary>
  /// Handle for this level only. Derived wrappers and the base each hold their own converted
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// When a derived wrapper builds this one, cPtr is already upcast from the derived type, and this
  /// level always owns it (true).
  /// </summary>
  internal VelocityMotor(IntPtr cPtr, bool cMemoryOwn) : base(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_VelocityMotor_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VelocityMotor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(VelocityMotor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, so the caller gets the live pointer.
      // Clearing the flag first prevents the delete.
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
      // The zero check makes a repeat Dispose a no-op for this level, and the cleared flag rules
      // out a second delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics1DSWIGPINVOKE.delete_openplx_Physics1D_Interactions_VelocityMotor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This always runs, so the interaction base releases its own pointer even when this level
      // held none.
      base.Dispose(disposing);
    }
  }

  public VelocityMotor() : this(Physics1DSWIGPINVOKE.new_openplx_Physics1D_Interactions_VelocityMotor(), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double target_speed() {
    // The speed is read first and returned only if no native exception is pending.
    double ret = Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_VelocityMotor_target_speed(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value's native object passes to the motor and its wrapper is disposed, so callers must not
    // use it afterwards.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_VelocityMotor_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns the native value (true).
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_VelocityMotor_getDynamic(swigCPtr, key), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_VelocityMotor_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_VelocityMotor_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_VelocityMotor_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // A null context is sent as a zero pointer through getCPtr.
    Physics1DSWIGPINVOKE.openplx_Physics1D_Interactions_VelocityMotor_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
