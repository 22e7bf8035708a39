/*
 * Wraps a native 3D force output signal. Besides the keyed members shared with other outputs, it
 * exposes its source as a Force3DOutputTrait. The source path goes from the native call, into an
 * owning Force3DOutputTrait_TraitProxy, through asObject to an openplx.Core.Object, and then is
 * cast to the trait interface. Disposal frees this level's handle before Output and its bases free
 * theirs.
 */
namespace openplx.Physics.Signals {
using global::System;
using global::System.Runtime.InteropServices;
using openplx.Core;
using std;

public class Force3DOutput : openplx.Physics.Signals.Output {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Output receives the upcast pointer and always owns it. This level's deletion depends on
  /// cMemoryOwn.
  /// </summary>
  internal Force3DOutput(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force3DOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Force3DOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks this level as already released, so only the base dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Force3DOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Force3DOutput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Force3DOutput(), true) {
  }

  public openplx.Physics.Signals.Force3DOutputTrait source() {
    // The proxy takes ownership of the native result, so the native result is freed when the proxy
    // is disposed or finalized.
    Force3DOutputTrait_TraitProxy ret = new Force3DOutputTrait_TraitProxy(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force3DOutput_source(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    // If asObject returns null, the cast yields null. If the resulting object wrapper does not
    // implement Force3DOutputTrait, the cast throws InvalidCastException.
    return (openplx.Physics.Signals.Force3DOutputTrait)(object)Force3DOutputTrait_TraitProxy.asObject(ret);
  }

  public override void setDynamic(string key, Any value) {
    // The value is handed over through Any.swigRelease rather than through a plain handle lookup.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force3DOutput_setDynamic(swigCPtr, key, Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Any getDynamic(string key) {
    Any ret = new Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force3DOutput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Any callDynamic(string key, AnyVector args) {
    Any ret = new Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force3DOutput_callDynamic(swigCPtr, key, AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force3DOutput_extractObjectFieldsTo(swigCPtr, ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force3DOutput_extractEntriesTo(swigCPtr, StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force3DOutput_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
