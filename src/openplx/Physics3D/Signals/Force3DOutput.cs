/*
 * Exposes a native Force3DOutput to .NET as an openplx.Physics.Signals.Output, forwarding each
 * public method to a matching Physics3DSWIGPINVOKE entry point with the stored handle. Each
 * forwarding method calls into native code, rethrows any exception that SWIGPendingException
 * holds, and only then wraps the result. source() uses Force3DOutputTrait_TraitProxy to turn the
 * returned trait pointer into an object before casting it.
 */
namespace openplx.Physics3D.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class Force3DOutput : openplx.Physics.Signals.Output {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while disposing must delete the native object. It is cleared before deletion or release,
  /// so the object is deleted at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives the upcast pointer with ownership true; only this class's own handle
  /// follows cMemoryOwn.
  /// </summary>
  internal Force3DOutput(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Force3DOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Force3DOutput obj) {
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Captures the handle, clears ownership and then disposes, so Dispose zeroes the handle without
  /// deleting and the caller takes over the pointer. Throws if this wrapper does not own its
  /// memory; a null argument gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Force3DOutput obj) {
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
  /// A second call finds a zero handle and deletes nothing, but it still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_Force3DOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Force3DOutput() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_Force3DOutput(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the trait pointer in an owning proxy, converts it with asObject and casts the result. A
  /// null object stays null, and an object that does not implement Force3DOutputTrait throws
  /// InvalidCastException. The proxy is not disposed here and is left to its finalizer.
  /// </summary>
  public Force3DOutputTrait source() {
      Force3DOutputTrait_TraitProxy ret = new Force3DOutputTrait_TraitProxy(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Force3DOutput_source(swigCPtr), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return (Force3DOutputTrait)Force3DOutputTrait_TraitProxy.asObject(ret);
  }

  public Vec3Marshalling marshalling() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Force3DOutput_marshalling(swigCPtr);
    Vec3Marshalling ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3Marshalling>(cPtr);    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Math.AffineTransform relative_to() {
    // The optional is wrapped without ownership and unpacked at once; an empty optional gives
    // null.
    std.OptionalMathAffineTransform ret = new std.OptionalMathAffineTransform(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Force3DOutput_relative_to(swigCPtr), false);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (ret.has_value() ? (ret.value()) : null);
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Unlike args in callDynamic, value goes through Any.swigRelease instead of getCPtr.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Force3DOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is wrapped as owning, so disposing it is up to the caller.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Force3DOutput_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Force3DOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Force3DOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Force3DOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Force3DOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
