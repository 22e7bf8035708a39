/*
 * Wraps a native RPYOutput object, giving managed code a constructor, access to its source trait
 * and the dynamic get, set and call members of Output. Each call forwards swigCPtr to a
 * Physics3DSWIGPINVOKE function and then rethrows any exception the native side left pending.
 * Whether Dispose deletes the native object depends on swigCMemOwnDerived, which swigRelease
 * clears when ownership moves elsewhere.
 */
namespace openplx.Physics3D.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class RPYOutput : openplx.Physics.Signals.Output {
  /// <summary>
  /// This class's own native pointer, kept apart from the upcast pointer its Output base stores.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is handed the upcast pointer and always told it owns it; this class's own ownership
  /// comes from cMemoryOwn.
  /// </summary>
  internal RPYOutput(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_RPYOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RPYOutput obj) {
    // null maps to a zero handle so native calls see a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RPYOutput obj) {
    if (obj != null) {
      // Only an owning wrapper may give its pointer away; a borrowed one throws.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose leaves the native object alive for whoever receives ptr.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;    
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock and the zero-handle check make repeat or concurrent Dispose calls harmless; the
    // flag is reset before the delete, and base.Dispose runs last.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_RPYOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public RPYOutput() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_RPYOutput(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RPYOutputTrait source() {
    // The source pointer is wrapped in an owning proxy left for its finalizer, then converted by
    // asObject; a null result casts to null.
    RPYOutputTrait_TraitProxy proxy = new RPYOutputTrait_TraitProxy(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_RPYOutput_source(swigCPtr), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (RPYOutputTrait)RPYOutputTrait_TraitProxy.asObject(proxy);
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Unlike the other arguments, value is passed through Any.swigRelease rather than lent by
    // getCPtr.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_RPYOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned pointer is wrapped in a new Any marked as its owner.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_RPYOutput_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // A null args vector reaches the native call as a zero handle.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_RPYOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The caller's vector is filled in place by the native call.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_RPYOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_RPYOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_RPYOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
