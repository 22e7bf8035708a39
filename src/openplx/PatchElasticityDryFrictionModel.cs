/*
 * Wraps a native surface-contact model object so managed code can create it, read its elasticity
 * and friction sub-objects, and drive it through key-based dynamic access. Each instance holds a
 * handle to the native object plus a flag saying whether this wrapper must delete it. The
 * constructor hands an upcast pointer to the base class, while this class keeps its own handle and
 * ownership flag. Each forwarding method passes the handle to a Physics3DSWIGPINVOKE entry point,
 * then rethrows any exception the native side left pending.
 */
namespace openplx {
namespace Physics3D.Interactions.SurfaceContact {
using global::System;
using global::System.Runtime.InteropServices;

public class PatchElasticityDryFrictionModel : global::openplx.Physics.Interactions.SurfaceContact.Model {
  /// <summary>
  /// Wrapping the pointer in a HandleRef that references this object keeps the wrapper from being
  /// collected while a native call that received the handle is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; both Dispose and
  /// swigRelease clear it, so the native delete runs at most once per wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class receives the pointer after the upcast call and is always told it owns it, while
  /// this class's own delete is governed by cMemoryOwn.
  /// </summary>
  internal PatchElasticityDryFrictionModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// a NullReferenceException being thrown here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PatchElasticityDryFrictionModel obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller: the flag is cleared before Dispose, so Dispose
  /// only zeroes the handle and skips the delete, and the saved handle is returned. A wrapper that
  /// does not own its object throws ApplicationException instead; null yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PatchElasticityDryFrictionModel obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent disposal of the same wrapper; after the handle is zeroed, a
    // second Dispose skips the delete but still reaches base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns; the pending-exception check runs after
  /// construction, so a native failure surfaces as a thrown exception.
  /// </summary>
  public PatchElasticityDryFrictionModel() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer first checks for a pending native exception and, if none, returns null;
  /// otherwise the pointer is wrapped through CoreSWIG.CreateDowncastable as a PatchElasticity.
  /// </summary>
  public global::openplx.Physics.Interactions.SurfaceContact.PatchElasticity normal_flexibility() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_normal_flexibility(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero){ if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.Physics.Interactions.SurfaceContact.PatchElasticity ret = CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.SurfaceContact.PatchElasticity>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same order as normal_flexibility: null result, then pending exception, then wrapping as
  /// DefaultDryFriction.
  /// </summary>
  public global::openplx.Physics.Interactions.Dissipation.DefaultDryFriction friction() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_friction(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero){ if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); return null; }
    global::openplx.Physics.Interactions.Dissipation.DefaultDryFriction ret = CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Dissipation.DefaultDryFriction>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // The value goes through Any.swigRelease rather than a plain handle lookup, unlike args in
    // callDynamic.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with ownership true, so the caller's wrapper is responsible for
    // the native result.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is passed by handle only, so the caller keeps its AnyVector.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // The output vector is filled on the native side through its handle; the managed object passed
    // in sees the results.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    // A null context reaches the native call as a zero handle through RuntimeContext.getCPtr.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_SurfaceContact_PatchElasticityDryFrictionModel_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
}
