/*
 * Wraps a native Position3DOutput object so managed code can create one, read its source trait and
 * its Vec3Marshalling, and use the key-based dynamic accessors it overrides from Output. Each
 * method passes swigCPtr to a Physics3DSWIGPINVOKE entry point and then rethrows any exception the
 * native side left pending, so native errors appear only after the call returns.
 * swigCMemOwnDerived tracks ownership: Dispose deletes the native object only while it is set, and
 * swigRelease clears it to pass the pointer to another owner.
 */
namespace openplx.Physics3D.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class Position3DOutput : openplx.Physics.Signals.Output {
  /// <summary>
  /// Holds this class's own native pointer, apart from the upcast pointer the base keeps; HandleRef
  /// keeps this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the pointer after the upcast call and is always told it owns it, while this
  /// class records the caller's cMemoryOwn in its own flag.
  /// </summary>
  internal Position3DOutput(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Position3DOutput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Position3DOutput obj) {
    // A null wrapper becomes a zero handle, which the native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Position3DOutput obj) {
    if (obj != null) {
      // Releasing a borrowed pointer throws, because the new owner would then free memory this
      // wrapper never owned.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and skips the native
      // delete; the saved ptr then belongs to the caller.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;    
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Inside the lock, a second Dispose sees a zero handle and does nothing. The flag is cleared
    // before the delete so no path deletes twice, and the base is disposed only after this class's
    // pointer is gone.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_Position3DOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Position3DOutput() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_Position3DOutput(), true) {
    // A failed native construction is thrown here, after this() has already wrapped whatever
    // pointer came back.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Position3DOutputTrait source() {
    // The returned pointer goes into a proxy that owns it and is left to its finalizer; asObject
    // turns it into a Core.Object, and the cast yields null when asObject returns null.
    Position3DOutputTrait_TraitProxy proxy = new Position3DOutputTrait_TraitProxy(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Position3DOutput_source(swigCPtr), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (Position3DOutputTrait)Position3DOutputTrait_TraitProxy.asObject(proxy);
  }

  public Vec3Marshalling marshalling() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Position3DOutput_marshalling(swigCPtr);
    // A zero pointer gives null instead of a wrapper.
    Vec3Marshalling ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3Marshalling>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, the same release path this class
    // offers for handing a native object over.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Position3DOutput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped in a new Any flagged as owning its pointer.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Position3DOutput_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only lent by handle; a null vector is sent as a zero handle.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Position3DOutput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native call fills the caller's vector in place through its handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Position3DOutput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Position3DOutput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Position3DOutput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
