/*
 * Exposes a native cylindrical flexibility object to managed code. Each member calls a
 * Physics3DSWIGPINVOKE function with the swigCPtr handle and checks SWIGPendingException
 * afterwards, so native errors become managed exceptions. Construction splits ownership: the base
 * always owns an upcast handle, and this class deletes its own native pointer in Dispose only when
 * swigCMemOwnDerived is set. Four accessors, along_normal, along_cross, around_normal and
 * around_cross, wrap child objects as DefaultFlexibility or return null. The remaining overrides
 * carry dynamic values, extraction vectors and the init context across the boundary.
 */
namespace openplx.Physics3D.Interactions.Flexibility {
using global::System;
using global::System.Runtime.InteropServices;
public class DefaultCylindricalFlexibility : DefaultMateFlexibility {
  /// <summary>
  /// Pointer to the derived native object; HandleRef ties it to this wrapper so the wrapper cannot
  /// be collected during a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn and cleared by swigRelease or Dispose; while it is true, Dispose deletes
  /// the native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Hands the base an upcast of cPtr with ownership true, then records this layer's own pointer
  /// and flag.
  /// </summary>
  internal DefaultCylindricalFlexibility(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so native calls see a null pointer; otherwise it returns the
  /// stored handle unchanged.
  /// </summary>
  internal static HandleRef getCPtr(DefaultCylindricalFlexibility obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: throws unless this wrapper owns its object, clears the flag so Dispose
  /// skips deletion, then returns the still-valid pointer for the caller to manage. A null argument
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DefaultCylindricalFlexibility obj) {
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
  /// Holds lock(this) across both layers so disposal is not interleaved. An owned handle is deleted
  /// once and then zeroed, and base.Dispose follows whether or not anything was deleted here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Allocates a new native object with ownership true and rethrows any error raised during native
  /// construction.
  /// </summary>
  public DefaultCylindricalFlexibility() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new modifier hides the base method, so which version runs depends on the static type of
  /// the reference. A zero return becomes null.
  /// </summary>
  new public openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_normal() {
    IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_along_normal(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility rw = ret == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  new public openplx.Physics.Interactions.Flexibility.DefaultFlexibility along_cross() {
    IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_along_cross(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility rw = ret == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  /// <summary>
  /// Rotational counterpart of the along_ accessors, wrapped the same way through
  /// CoreSWIG.CreateDowncastable.
  /// </summary>
  new public openplx.Physics.Interactions.Flexibility.DefaultFlexibility around_normal() {
    IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_around_normal(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility rw = ret == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  new public openplx.Physics.Interactions.Flexibility.DefaultFlexibility around_cross() {
    IntPtr ret = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_around_cross(swigCPtr);
    openplx.Physics.Interactions.Flexibility.DefaultFlexibility rw = ret == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.DefaultFlexibility>(ret);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  /// <summary>
  /// Uses Any.swigRelease, so value's native object passes to this call rather than being borrowed.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an Any that owns its native result and frees it on disposal.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any rw = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  /// <summary>
  /// Lends args by handle; the result is owned by the returned Any.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any rw = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return rw;
  }

  /// <summary>
  /// The native side writes into output, which stays owned by the caller.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the runtime context handle to the native init hook and rethrows any pending native
  /// error.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Flexibility_DefaultCylindricalFlexibility_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
