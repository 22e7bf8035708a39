/*
 * Wraps a native LinearVelocity3DOutput as an openplx.Physics.Signals.Output. Each public method
 * calls its Physics3DSWIGPINVOKE counterpart on swigCPtr and throws any pending
 * SWIGPendingException before the result is wrapped. Disposal deletes this class's native object
 * only when owned, then hands over to the base wrapper, which was built from the upcast pointer.
 * The trait returned by source() is reached by way of LinearVelocity3DOutputTrait_TraitProxy.
 */
namespace openplx.Physics3D.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class LinearVelocity3DOutput : openplx.Physics.Signals.Output {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. swigRelease and Dispose both clear it, so
  /// deletion happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn applies only to this class's handle; the base is told it owns the upcast pointer in
  /// every case.
  /// </summary>
  internal LinearVelocity3DOutput(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinearVelocity3DOutput obj) {
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is read before Dispose zeroes it, and ownership is cleared first so Dispose does
  /// not delete the pointer being handed over. Throws for a non-owning wrapper; null gives a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(LinearVelocity3DOutput obj) {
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
  /// The lock serialises disposal. After the first call the handle is zero, so later calls skip
  /// deletion and go straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_LinearVelocity3DOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LinearVelocity3DOutput() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_LinearVelocity3DOutput(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is null if asObject finds no object, and a non-null object lacking
  /// LinearVelocity3DOutputTrait makes the cast throw InvalidCastException. The temporary owning
  /// proxy is freed by its finalizer.
  /// </summary>
  public LinearVelocity3DOutputTrait source() {
      LinearVelocity3DOutputTrait_TraitProxy ret = new LinearVelocity3DOutputTrait_TraitProxy(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DOutput_source(swigCPtr), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return (LinearVelocity3DOutputTrait)LinearVelocity3DOutputTrait_TraitProxy.asObject(ret);
  }

  public Vec3Marshalling marshalling() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DOutput_marshalling(swigCPtr);
    Vec3Marshalling ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3Marshalling>(cPtr);    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease, whereas callDynamic passes args through
    // getCPtr.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The Any is wrapped as owning, so disposing it falls to the caller.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DOutput_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
