/*
 * Managed wrapper for a native 1D force output signal that derives from `Output`. The constructor
 * gives the base an upcast pointer that the base owns. This class keeps its own pointer and
 * ownership flag, and `Dispose` deletes the derived native object before the base is disposed.
 * Each member forwards to a native call and then rethrows any error the native side stored during
 * that call. `source` returns the linked trait by going through a temporary
 * `Force1DOutputTrait_TraitProxy` and its `asObject`.
 */
namespace openplx.Physics.Signals {
  using global::System;
  using global::System.Runtime.InteropServices;

public class Force1DOutput : Output {
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls only the derived native pointer. The base part is always constructed as owning its
  /// upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives a pointer converted by the native upcast helper, not `cPtr` itself, so base
  /// and derived each hold a handle of their own.
  /// </summary>
  internal Force1DOutput(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Force1DOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same transfer rule as the other wrappers: it throws when not owned. Otherwise it clears the
  /// flag so `Dispose` skips the delete, and returns the handle that was held.
  /// </summary>
  internal static HandleRef swigRelease(Force1DOutput obj) {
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
  /// All of it runs under one lock: delete the derived object if owned, zero the handle, then let
  /// the base release its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_Force1DOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Force1DOutput() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_Force1DOutput(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped in an owning proxy only to obtain the object behind it. The
  /// proxy is not disposed here and is left to its finalizer. The cast throws if the object does
  /// not implement `Force1DOutputTrait`, and passes null through.
  /// </summary>
  public Force1DOutputTrait source() {
    Force1DOutputTrait_TraitProxy proxy = new Force1DOutputTrait_TraitProxy(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DOutput_source(swigCPtr), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (Force1DOutputTrait)Force1DOutputTrait_TraitProxy.asObject(proxy);
  }

  /// <summary>
  /// `Any.swigRelease` moves ownership of `value` to the native side, so the caller's `value`
  /// wrapper is disposed afterward. A non-owning `value` throws before the native call.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned `Any` is created as owning, so the caller is responsible for disposing it.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DOutput_getDynamic(swigCPtr, key), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle of `output` is passed; the native side writes into the caller's vector.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null `context` is passed as a zero handle by `RuntimeContext.getCPtr`.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_Force1DOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
