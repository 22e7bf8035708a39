/*
 * Presents a native duration output signal, derived from Output, as a managed class that forwards
 * each call through PhysicsSWIGPINVOKE and rethrows pending native exceptions. Its source is
 * returned as a DurationOutputTrait by wrapping the native result in
 * DurationOutputTrait_TraitProxy, converting it with asObject, and casting. The class keeps a
 * handle and ownership flag separate from its base, and only an owning instance deletes the native
 * object or can give it up through swigRelease.
 */
namespace openplx.Physics.Signals {
using global::System;
using global::System.Runtime.InteropServices;

public class DurationOutput : Output {
  /// <summary>
  /// Zeroed by Dispose, so a disposed instance sends a null pointer to the native calls.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Base ownership is always true; this class stores cMemoryOwn and consults only that flag when
  /// it deletes.
  /// </summary>
  internal DurationOutput(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(DurationOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Raises ApplicationException for a non-owning wrapper. Otherwise it clears ownership before
  /// disposing, so the returned handle still refers to a live native object.
  /// </summary>
  internal new static HandleRef swigRelease(DurationOutput obj) {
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
  /// Deletes at most once under the lock, zeroes the handle, then always calls base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_DurationOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DurationOutput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_DurationOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public DurationOutputTrait source() {
    // This owning proxy is left for its finalizer to clean up.
    DurationOutputTrait_TraitProxy ret = new DurationOutputTrait_TraitProxy(PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationOutput_source(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    // A null from asObject stays null. An object lacking DurationOutputTrait makes the cast throw.
    return (DurationOutputTrait)(object)DurationOutputTrait_TraitProxy.asObject(ret);
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Ownership of value moves to the native call through Any.swigRelease.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns the native result.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationOutput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays owned by the caller; only its handle is passed.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Writes into the supplied vector through its handle and returns nothing.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // Pending native errors from initialization surface here as managed exceptions.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
