/*
 * Exposes a native LinearVelocity3DInput to .NET as an openplx.Physics.Signals.Input. Each public
 * method passes swigCPtr to its Physics3DSWIGPINVOKE counterpart, then throws whatever
 * SWIGPendingException has pending before wrapping the result. Two handles are kept: the base one,
 * built from the upcast pointer and always owned by the base, and this class's own, owned only
 * when cMemoryOwn was true. source() reaches the trait through
 * LinearVelocity3DInputTrait_TraitProxy.asObject.
 */
namespace openplx.Physics3D.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class LinearVelocity3DInput : openplx.Physics.Signals.Input {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, keeping the wrapper from collection until a native
  /// call using it returns. It is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  internal LinearVelocity3DInput(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DInput_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinearVelocity3DInput obj) {
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. For an owning wrapper over pointer P, it returns a handle to P,
  /// leaves this wrapper with a zero handle and deletes nothing. A non-owning wrapper throws, and
  /// null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(LinearVelocity3DInput obj) {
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
  /// Runs under lock(this) and clears the ownership flag before the delete call, so at most one
  /// caller deletes. base.Dispose follows every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Signals_LinearVelocity3DInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public LinearVelocity3DInput() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Signals_LinearVelocity3DInput(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The owning proxy only carries the pointer to asObject and is not disposed here; its finalizer
  /// deletes it. The explicit cast passes null through and throws InvalidCastException if the
  /// object does not implement the trait.
  /// </summary>
  public LinearVelocity3DInputTrait source() {
      LinearVelocity3DInputTrait_TraitProxy ret = new LinearVelocity3DInputTrait_TraitProxy(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DInput_source(swigCPtr), true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return (LinearVelocity3DInputTrait)LinearVelocity3DInputTrait_TraitProxy.asObject(ret);
  }

  public Vec3Marshalling marshalling() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DInput_marshalling(swigCPtr);
    // Null when native code returns a zero pointer; otherwise CoreSWIG.CreateDowncastable builds
    // the wrapper.
    Vec3Marshalling ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<Vec3Marshalling>(cPtr);    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DInput_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DInput_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is borrowed through getCPtr, and the resulting Any is created as owner, so the caller
    // should dispose it.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DInput_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DInput_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DInput_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Signals_LinearVelocity3DInput_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
