/*
 * Wraps a native angular-velocity output object so managed code can read its source and reach its
 * fields by key. Each method forwards this wrapper's native handle to a matching
 * PhysicsSWIGPINVOKE function and then rethrows any native error left pending. This class keeps
 * its own handle and ownership flag. The Output base receives the pointer after the native upcast
 * function converts it, so disposal deletes the derived object here before the base runs its own
 * cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics.Signals {

public class AngularVelocity1DOutput : Output {
  /// <summary>
  /// Native handle for this level; it becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; a handle borrowed from elsewhere leaves it
  /// false.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer; only this level's deletion follows cMemoryOwn.
  /// </summary>
  internal AngularVelocity1DOutput(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AngularVelocity1DOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership without deleting: the flag is cleared first, so Dispose only zeroes the
  /// handle, and the original handle is returned. It throws when nothing is owned and returns a
  /// zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(AngularVelocity1DOutput obj) {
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
    // The lock keeps concurrent Dispose calls from deleting the same object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is reset before deletion so that a re-entrant or repeated call finds nothing
          // to delete.
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_AngularVelocity1DOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs regardless of whether this level still had a handle.
      base.Dispose(disposing);
    }
  }

  public AngularVelocity1DOutput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_AngularVelocity1DOutput(), true) {
    // Construction errors arrive as a pending native exception, so they are checked right after
    // the object is created.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public AngularVelocity1DOutputTrait source() {
    // The raw pointer is first wrapped in an owning output-trait proxy, and then asObject yields a
    // Core object. A zero result returns null, and an object that is not the trait makes the cast
    // throw InvalidCastException.
    AngularVelocity1DOutputTrait_TraitProxy ret = new AngularVelocity1DOutputTrait_TraitProxy(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DOutput_source(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (AngularVelocity1DOutputTrait)AngularVelocity1DOutputTrait_TraitProxy.asObject(ret);
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value's ownership passes to the native side and its managed wrapper is disposed, so the
    // caller must not reuse value.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DOutput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle without transferring ownership.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector instead of returning a new one.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_AngularVelocity1DOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
