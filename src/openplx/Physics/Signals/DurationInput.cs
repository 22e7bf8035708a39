/*
 * Exposes a native duration input signal, derived from Input, as a managed class whose calls go
 * through PhysicsSWIGPINVOKE and rethrow any exception left pending. Besides its own handle and
 * ownership flag, it reads an initial value and returns its source as a DurationInputTrait. source
 * does this by wrapping the native result in DurationInputTrait_TraitProxy, turning it into a
 * Core.Object through asObject, and casting. Disposal deletes the native object only while the
 * ownership flag holds.
 */
namespace openplx.Physics.Signals {
using global::System;
using global::System.Runtime.InteropServices;

public class DurationInput : Input {
  /// <summary>
  /// Native pointer for this type, separate from the one the Input base keeps; it is zeroed on
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is handed the upcast pointer as owned no matter what cMemoryOwn says; this class's
  /// own delete obeys cMemoryOwn.
  /// </summary>
  internal DurationInput(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationInput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(DurationInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Succeeds only for an owning wrapper. It disowns first so the following Dispose clears the
  /// handle without deleting, then returns the saved handle; null input returns a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(DurationInput obj) {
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

  /// <summary>
  /// Under the lock, an owned handle is deleted once and then zeroed. base.Dispose is called in
  /// every case so the base can release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_DurationInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DurationInput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_DurationInput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public DurationInputTrait source() {
    // The proxy is created as owner of the returned pointer and is not disposed here, so its
    // finalizer handles cleanup.
    DurationInputTrait_TraitProxy ret = new DurationInputTrait_TraitProxy(PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationInput_source(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    // asObject returns null for a zero pointer, which the cast passes through as null. A
    // Core.Object that does not implement DurationInputTrait makes the cast throw
    // InvalidCastException.
    return (DurationInputTrait)(object)DurationInputTrait_TraitProxy.asObject(ret);
  }

  public double initial_value() {
    // Returns the native double directly once the pending-exception check passes.
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationInput_initial_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value argument is surrendered through Any.swigRelease instead of being lent.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationInput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The caller owns the returned Any and its native result.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationInput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is lent by handle; the returned Any owns what the native call produced.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationInput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationInput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Fills the caller's vector through its handle instead of returning a new collection.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationInput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationInput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
