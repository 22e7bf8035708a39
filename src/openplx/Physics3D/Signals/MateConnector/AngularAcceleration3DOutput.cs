/*
 * Wraps a native AngularAcceleration3DOutput object so managed code can construct it, fetch its
 * vector marshalling and use key-based dynamic get, set and call, extract fields and entries, and
 * fire the init trigger, all by forwarding to native functions. The wrapper's handle and ownership
 * flag sit beside the Output base's own, and disposal releases the derived side before calling
 * into the base. Each public native call is followed by a check that rethrows any pending native
 * exception.
 */
namespace openplx.Physics3D.Signals.MateConnector {

using global::System;
using global::System.Runtime.InteropServices;

public class AngularAcceleration3DOutput : Output {
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper must delete the native object. Dispose and swigRelease both set
  /// it false, which keeps deletion from happening twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to the base flagged as owned no matter what cMemoryOwn says;
  /// cMemoryOwn controls only deletion through this class's Dispose.
  /// </summary>
  internal AngularAcceleration3DOutput(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AngularAcceleration3DOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: clearing the flag first means the following Dispose only zeroes this
  /// wrapper's handle, and the handle saved beforehand is what the new owner gets. Null input
  /// returns a zero handle; calling it on a wrapper that does not own its object throws
  /// ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(AngularAcceleration3DOutput obj) {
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
    // Under the lock, a non-zero handle is deleted only if owned and is then zeroed in either
    // case, so repeated calls skip straight to base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AngularAcceleration3DOutput() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3Marshalling marshalling() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_marshalling(swigCPtr);
    // Native code may return a zero pointer, which is reported to the caller as null.
    Vec3Marshalling ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3Marshalling>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Key and argument vectors elsewhere are borrowed by handle, but value is routed through
    // Any.swigRelease, the ownership-release path.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Wrapping the result with true marks the new Any as owning its native object.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector is passed by handle only, and a fresh owning Any wraps the returned result.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is forwarded as a handle from getCPtr, which maps a null context to a zero
    // handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_MateConnector_AngularAcceleration3DOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
