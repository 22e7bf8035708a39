/*
 * Wraps a native MateConnector roll-pitch-yaw output that builds on Output and adds no accessors
 * of its own. It forwards the dynamic key-based access, field and entry extraction and the init
 * hook to native functions for this type, rethrowing any pending native error. Lifetime uses a
 * separate owned handle for this type, while the base manages the upcast handle.
 */
using std;

namespace openplx.Physics3D.Signals.MateConnector {
using global::System;
using global::System.Runtime.InteropServices;

public class RPYOutput : Output {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base owns the upcast handle, and this instance owns its handle only when cMemoryOwn is
  /// true.
  /// </summary>
  internal RPYOutput(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_RPYOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RPYOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns a zero handle for null and throws when ownership is not held. Otherwise it clears the
  /// flag, disposes the wrapper and returns the still-live handle.
  /// </summary>
  internal static HandleRef swigRelease(RPYOutput obj) {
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
  /// Repeat calls are no-ops for this handle because it is zeroed after the first call;
  /// base.Dispose still runs every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_MateConnector_RPYOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owned native RPYOutput and surfaces any native construction error.
  /// </summary>
  public RPYOutput() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_MateConnector_RPYOutput(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Ownership of value passes to native code, and the caller's Any is disposed.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_RPYOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The caller receives an owning Any for the native value.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_RPYOutput_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, AnyVector args) {
    // The result Any is owning; args stays owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_RPYOutput_callDynamic(swigCPtr, key, AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(ObjectVector output) {
    // The native side writes into the supplied vector.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_RPYOutput_extractObjectFieldsTo(swigCPtr, ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_RPYOutput_extractEntriesTo(swigCPtr, StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the context by handle to the native init hook.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_RPYOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
