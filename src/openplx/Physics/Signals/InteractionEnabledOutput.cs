/*
 * Wraps a native InteractionEnabledOutput object beneath the BoolOutput wrapper it derives from,
 * holding its own handle and ownership flag as the other signal wrappers do. Apart from
 * construction, release and disposal, each member forwards the inherited dynamic access, field
 * extraction and init hook to this type's PhysicsSWIGPINVOKE entry points. Any pending native
 * error is rethrown after each call.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class InteractionEnabledOutput : global::openplx.Physics.Signals.BoolOutput {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// BoolOutput is given the upcast handle with ownership true. It therefore manages that handle
  /// even when this wrapper is created with cMemoryOwn false.
  /// </summary>
  internal InteractionEnabledOutput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_InteractionEnabledOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(InteractionEnabledOutput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership. The handle is saved and the flag cleared, so Dispose only zeroes this
  /// wrapper and leaves the native object alive for whoever receives the returned handle. Calling
  /// it on a non-owning wrapper throws ApplicationException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(InteractionEnabledOutput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock stops concurrent disposals from both deleting. Clearing the flag before the delete
  /// and zeroing the handle after it keep a repeat call from deleting twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_InteractionEnabledOutput(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native InteractionEnabledOutput that this wrapper owns, then rethrows any native
  /// construction error.
  /// </summary>
  public InteractionEnabledOutput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_InteractionEnabledOutput(), true) {
  if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();

  }

  /// <summary>
  /// value is released into the native call through Any.swigRelease, so do not reuse it afterwards.
  /// </summary>
  public override void setDynamic(string key, global::openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_InteractionEnabledOutput_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_InteractionEnabledOutput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is borrowed. The returned Any owns its native value.
  /// </summary>
  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new global::openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_InteractionEnabledOutput_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_InteractionEnabledOutput_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_InteractionEnabledOutput_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the context handle to this type's native init hook.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_InteractionEnabledOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending)
		throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
