/*
 * Wraps a native cylindrical dissipation object so .NET code can use it. Each method forwards to a
 * Physics3DSWIGPINVOKE entry point through the stored handle, then rethrows any native exception
 * left pending by that call. Four accessors return the DefaultDissipation for each direction,
 * along and around the normal and cross axes. The base class holds an upcast pointer that it
 * always owns, while this class tracks on its own whether it owns the derived pointer. Dispose
 * deletes the native object only when it is owned, and swigRelease hands that ownership to a
 * native caller.
 */
namespace openplx.Physics3D.Interactions.Dissipation {

using global::System;
using global::System.Runtime.InteropServices;

public class DefaultCylindricalDissipation : openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation {
  /// <summary>
  /// Handle to this type's native object. HandleRef's wrapper reference keeps this instance from
  /// being collected while a native call is still using the pointer. The handle is zeroed on
  /// dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this level must delete the native object. This is separate from the base class's flag,
  /// which the constructor always sets to true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by the native upcast entry and is told it owns it.
  /// cMemoryOwn only decides whether this level deletes the object on dispose.
  /// </summary>
  internal DefaultCylindricalDissipation(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DefaultCylindricalDissipation obj) {
    // A null wrapper maps to a zero handle, so native code gets a null pointer instead of this
    // line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership for a native call that keeps the object. It throws if obj does not own the
  /// object, and a null obj yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DefaultCylindricalDissipation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so the override below drops the handle without the
      // native delete. The returned ptr still refers to the live object.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance stops two disposals, such as an explicit call and a finalizer, from
    // both deleting the same object.
    lock(this) {
      // A zero handle means this level was already disposed, so a repeat call goes straight to the
      // base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every call, even after the handle is zeroed, so the base can release its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  public DefaultCylindricalDissipation() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation(), true) {
    // The native object already exists and is owned by this point. A pending native exception is
    // rethrown here.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public openplx.Physics.Interactions.Dissipation.DefaultDissipation along_normal() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_along_normal(swigCPtr);
    // A zero pointer is returned as null, unless the native call left an exception pending, which
    // is thrown instead.
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // Wraps the pointer through CoreSWIG.CreateDowncastable as DefaultDissipation. The check after
    // it catches an exception raised while wrapping.
    global::openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation along_cross() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_along_cross(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation around_normal() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_around_normal(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation around_cross() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_around_cross(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value is passed through Any.swigRelease rather than getCPtr, so the caller's wrapper
    // releases its native object to this call.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The new Any is marked as owner of the returned native object. It is built before the
    // exception check, so on a pending exception it is left for collection.
    global::openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is passed as a borrowed handle, so the caller keeps the vector, while the result is
    // owned by the new Any.
    global::openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Only output's handle is passed, so the native call works on the caller's vector in place.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultCylindricalDissipation_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
