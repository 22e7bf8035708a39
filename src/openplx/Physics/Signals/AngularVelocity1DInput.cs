/*
 * Wraps a native angular-velocity input object so managed code can read its source and initial
 * value and reach its fields by key. Every method passes this wrapper's native handle to a
 * matching PhysicsSWIGPINVOKE entry point. After the call returns, the method rethrows any native
 * error that was left pending. The wrapper keeps its own handle and ownership flag, while the
 * Input base is built from the pointer after the native upcast function converts it, so Dispose
 * clears this level first and then hands off to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics.Signals {

public class AngularVelocity1DInput : Input {
  /// <summary>
  /// Handle to the native object; it is reset to a zero handle once disposed, which turns any later
  /// Dispose into a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is always told it owns the upcast pointer, whereas cMemoryOwn decides only whether
  /// this level deletes the derived object.
  /// </summary>
  internal AngularVelocity1DInput(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DInput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AngularVelocity1DInput obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a native consumer. Ownership is cleared before Dispose so the
  /// object is not deleted, and the still-valid handle is returned. A null wrapper gives a zero
  /// handle, and a wrapper that does not own its memory throws.
  /// </summary>
  internal static HandleRef swigRelease(AngularVelocity1DInput obj) {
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
    // The lock makes the check, delete and reset one step if Dispose is reached from more than one
    // thread.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call so a repeated call cannot delete the same
          // object twice.
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_AngularVelocity1DInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed even when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  public AngularVelocity1DInput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_AngularVelocity1DInput(), true) {
    // The native constructor reports failure through the pending exception rather than a return
    // value, so the check follows it.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public AngularVelocity1DInputTrait source() {
    // The returned pointer is wrapped in an owning trait proxy, and asObject then resolves it to a
    // Core object. The explicit cast throws InvalidCastException if that object does not implement
    // the trait, and a zero result comes back as null.
    AngularVelocity1DInputTrait_TraitProxy ret = new AngularVelocity1DInputTrait_TraitProxy(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DInput_source(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (AngularVelocity1DInputTrait)AngularVelocity1DInputTrait_TraitProxy.asObject(ret);
  }

  public double initial_value() {
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DInput_initial_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // swigRelease moves ownership of value to the native side and disposes the managed wrapper, so
    // value must not be used afterwards and must own its memory or this throws.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DInput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The caller owns the returned Any and is responsible for disposing it.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DInput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only lent by handle and stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DInput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Results are written into the vector the caller supplies rather than returned.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DInput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DInput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DInput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
