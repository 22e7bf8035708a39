/*
 * Wraps a native MateConnector position output that builds on Output. Its own accessor,
 * marshalling, returns a Vec3Marshalling wrapper, or null when the native pointer is zero. The
 * dynamic accessors and the init hook forward to native functions for this type. Each call
 * rethrows a pending native error, and lifetime follows the owning-handle pattern, with the base
 * holding its own upcast handle.
 */
using std;

namespace openplx.Physics3D.Signals.MateConnector {
using global::System;
using global::System.Runtime.InteropServices;

public class PositionOutput : Output {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Output is given the upcast pointer as an owned handle; this class's deletion depends only on
  /// cMemoryOwn.
  /// </summary>
  internal PositionOutput(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_PositionOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PositionOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller and disposes the wrapper without deleting it. It fails
  /// for a non-owning wrapper.
  /// </summary>
  internal static HandleRef swigRelease(PositionOutput obj) {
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
    lock(this) {
      // Deletion happens at most once: the flag is cleared before the delete and the handle is
      // zeroed after it.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_MateConnector_PositionOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Constructs and owns a new native PositionOutput, rethrowing any native error.
  /// </summary>
  public PositionOutput() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_MateConnector_PositionOutput(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public new Vec3Marshalling marshalling() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_PositionOutput_marshalling(swigCPtr);
    // A zero native pointer maps to null; otherwise CreateDowncastable builds the Vec3Marshalling
    // wrapper.
    Vec3Marshalling ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3Marshalling>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Consumes value: its native object passes to this instance's setter and the managed Any is
    // disposed.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_PositionOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any owns its native result.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_PositionOutput_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, AnyVector args) {
    // The result is wrapped as an owning Any; args are only borrowed by handle.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_PositionOutput_callDynamic(swigCPtr, key, AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(ObjectVector output) {
    // Fills the given vector in place.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_PositionOutput_extractObjectFieldsTo(swigCPtr, ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_PositionOutput_extractEntriesTo(swigCPtr, StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Runs the native init hook with the context's handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_PositionOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
