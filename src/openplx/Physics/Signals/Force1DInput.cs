/*
 * Force1DInput wraps a native input object derived from Input and exposes a source trait and an
 * initial value on top of the dynamic accessors. The public constructor creates an owned native
 * object, while the internal one adopts a pointer with the given ownership. Each method forwards
 * the stored handle to PhysicsSWIGPINVOKE and then throws any exception the native side left
 * pending. Dispose deletes the native object only while this wrapper owns it, and swigRelease
 * gives that ownership to the caller.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class Force1DInput : Input {
  /// <summary>
  /// Handle at this class's level; becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Input receives the upcast pointer with ownership true; deletion at this level follows
  /// cMemoryOwn.
  /// </summary>
  internal Force1DInput(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DInput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Force1DInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With an owned wrapper, the flag goes false, Dispose drops the handle without deleting, and the
  /// caller gets the pointer and the duty to free it.
  /// </summary>
  internal static new HandleRef swigRelease(Force1DInput obj) {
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
    // The lock makes checking, deleting and zeroing the handle one step, so the delete runs at
    // most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Force1DInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Force1DInput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Force1DInput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Force1DInputTrait source() {
    // The native result is wrapped in an owning Force1DInputTrait_TraitProxy, then converted by
    // asObject into the Force1DInputTrait that is returned.
    Force1DInputTrait_TraitProxy ret = new Force1DInputTrait_TraitProxy(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DInput_source(swigCPtr), true); if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (Force1DInputTrait)(Force1DInputTrait_TraitProxy.asObject(ret));
  }

  public double initial_value() {
    // Read from the native object on each call, with no managed copy kept.
    double ret = PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DInput_initial_value(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Any.swigRelease moves the value's native memory into the call.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DInput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DInput_getDynamic(swigCPtr, key), true); if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Only the handle of args is passed, so the caller keeps it; the result Any owns its value.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DInput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true); if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DInput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DInput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DInput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
