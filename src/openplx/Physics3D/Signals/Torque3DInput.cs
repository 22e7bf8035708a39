/*
 * Wraps a native Torque3DInput object so managed code can construct it, reach its source trait and
 * its Vec3Marshalling, and use the dynamic key-based members of its Input base. Every method
 * forwards swigCPtr to a Physics3DSWIGPINVOKE function, then throws any exception the native side
 * left pending. swigCMemOwnDerived records whether this wrapper must delete the native object on
 * Dispose, and swigRelease clears it when the pointer changes hands.
 */
namespace openplx.Physics3D.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class Torque3DInput : openplx.Physics.Signals.Input {
  /// <summary>
  /// Pointer to the native Torque3DInput itself, held separately from the upcast pointer the Input
  /// base keeps.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The Input base gets the upcast pointer with ownership true in every case, while cMemoryOwn
  /// only sets this class's flag.
  /// </summary>
  internal Torque3DInput(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DInput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Torque3DInput obj) {
    // A null wrapper yields a zero handle, read as a null pointer natively.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Torque3DInput obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own throws instead of creating a second owner.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, the Dispose that follows zeroes the handle but skips the delete, so
      // the returned ptr is still valid.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;    
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock, the zero-handle test and clearing the flag before the delete together make repeat
    // Dispose calls safe from double deletion; the base is disposed after this class's pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_Torque3DInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Torque3DInput() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_Torque3DInput(), true) {
    // Native construction errors surface here, after this() has wrapped the returned pointer.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Torque3DInputTrait source() {
    // The pointer is held by an owning proxy that is left for its finalizer, and asObject converts
    // it; when asObject returns null, the cast yields null.
    Torque3DInputTrait_TraitProxy proxy = new Torque3DInputTrait_TraitProxy(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DInput_source(swigCPtr), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return (Torque3DInputTrait)Torque3DInputTrait_TraitProxy.asObject(proxy);
  }

  public Vec3Marshalling marshalling() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DInput_marshalling(swigCPtr);
    // A zero pointer returns null rather than a wrapper.
    Vec3Marshalling ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3Marshalling>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease, not lent through getCPtr like the other
    // arguments.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DInput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The native result is wrapped in a new Any that is marked as owning it.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DInput_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is lent by handle; null becomes a zero handle.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DInput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The caller's vector is filled in place by the native call.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DInput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DInput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_Torque3DInput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
