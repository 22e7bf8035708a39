/*
 * Wraps a native lock dissipation object and gives the managed side access to its six per-axis
 * dissipation values: along and around the main, normal and cross directions. Each accessor,
 * dynamic member call and extract call passes swigCPtr to a matching Physics3DSWIGPINVOKE entry
 * point. After each call it checks SWIGPendingException, so a native error surfaces as a managed
 * exception once the native call has returned. Disposal first releases this class's own handle and
 * then hands off to DefaultMateDissipation, which releases the upcast handle it holds.
 */
namespace openplx.Physics3D.Interactions.Dissipation {
using global::System;
using global::System.Runtime.InteropServices;

public class DefaultLockDissipation : DefaultMateDissipation {
  /// <summary>
  /// Handle to the native object as this exact type, kept apart from the handle the base class
  /// holds; set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object behind swigCPtr; cleared
  /// by Dispose or swigRelease so deletion happens at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by the upcast entry point and always gets ownership
  /// true, while cMemoryOwn only decides whether this class deletes its own handle.
  /// </summary>
  internal DefaultLockDissipation(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DefaultLockDissipation obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // without a check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to a new owner: a wrapper that does not own its memory throws,
  /// and null yields a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(DefaultLockDissipation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose because Dispose zeroes swigCPtr; with the flag already
      // false, Dispose skips the delete, so the returned handle still points at a live object.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent disposals from both reaching the delete call
    // for the same handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a repeated entry cannot delete twice even if
          // the delete call throws.
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation(swigCPtr);
        }
        // A non-owning wrapper still drops its handle here, so later calls through this wrapper
        // pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed after this class's handle is gone, and inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it, then rethrows any error the native
  /// constructor reported.
  /// </summary>
  public DefaultLockDissipation() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the dissipation stored for the main axis, along the axis.
  /// </summary>
  public openplx.Physics.Interactions.Dissipation.DefaultDissipation along_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_along_main(swigCPtr);
    // A zero pointer becomes null; any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable for DefaultDissipation.
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation along_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_along_normal(swigCPtr);
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation along_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_along_cross(swigCPtr);
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three around_ accessors follow the same steps as the along_ ones, each reading a different
  /// native member.
  /// </summary>
  public openplx.Physics.Interactions.Dissipation.DefaultDissipation around_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_around_main(swigCPtr);
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation around_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_around_normal(swigCPtr);
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Dissipation.DefaultDissipation around_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_around_cross(swigCPtr);
    openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease rather than getCPtr, so the handle it passes is the
    // one released from value, not just borrowed.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped with ownership true, so the returned Any is responsible for the native
    // value it holds.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only borrowed through getCPtr, and a null args becomes a zero handle; the result is
    // an owned Any as in getDynamic.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector in place through its handle; nothing is returned.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed by handle, and a null context reaches native code as a zero handle.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultLockDissipation_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
