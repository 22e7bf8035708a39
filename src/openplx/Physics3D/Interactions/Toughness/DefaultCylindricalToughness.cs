/*
 * Wraps a native cylindrical toughness object so managed code can hold it, read its four
 * DefaultToughness parts and reach it through the dynamic key/value interface. The managed object
 * keeps a HandleRef to the native object and a flag saying whether it must delete it. Every native
 * call is followed by a check of Physics3DSWIGPINVOKE.SWIGPendingException, so a native error
 * becomes a managed exception. Dispose deletes the native object only while the flag is set and
 * then zeroes the handle.
 */
namespace openplx.Physics3D.Interactions.Toughness {

using global::System;
using global::System.Runtime.InteropServices;

public class DefaultCylindricalToughness : openplx.Physics3D.Interactions.Toughness.DefaultMateToughness {
  /// <summary>
  /// Handle to the native object for this class's level. It becomes a zero handle after Dispose,
  /// and getCPtr returns it as it is.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is kept apart from the base class's
  /// own flag because the base is always built with ownership true.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper is given the pointer returned by the SmartPtrUpcast call, not cPtr itself,
  /// and is always told it owns that pointer; only this level's ownership follows cMemoryOwn.
  /// </summary>
  internal DefaultCylindricalToughness(global::System.IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DefaultCylindricalToughness obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed side throwing a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DefaultCylindricalToughness obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its native object to someone else; a borrowed one throws
      // ApplicationException.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose zeroes the handle without deleting the
      // native object, and the copy saved in ptr stays valid for the new owner.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A second Dispose finds a zero handle and skips the delete, so the native object is deleted
      // at most once from here.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class is disposed even when this level held nothing, so its handle is released
      // too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it; a native failure during construction
  /// surfaces here as the pending exception.
  /// </summary>
  public DefaultCylindricalToughness() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public openplx.Physics.Interactions.Toughness.DefaultToughness along_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_along_normal(swigCPtr);
    // A zero pointer with a pending exception means the native call failed. A zero pointer with no
    // pending exception is a valid empty result and becomes null.
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Toughness.DefaultToughness ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
    // Wrapping the pointer can also raise a native exception, so the pending check is repeated
    // before returning.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.DefaultToughness along_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_along_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Toughness.DefaultToughness ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.DefaultToughness around_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_around_normal(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Toughness.DefaultToughness ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public openplx.Physics.Interactions.Toughness.DefaultToughness around_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_around_cross(swigCPtr);
    if (cPtr == global::System.IntPtr.Zero && Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    openplx.Physics.Interactions.Toughness.DefaultToughness ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is passed through Any.swigRelease instead of getCPtr, so the caller's Any gives up
    // its handle to the native call.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with ownership true, so the caller holds the native result and is
    // the one to release it.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector is passed with getCPtr, so the caller keeps ownership of it.
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the caller's vector in place; the caller keeps ownership of output.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the runtime context's handle to the native initialisation; a null context becomes a
    // zero handle through getCPtr.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Toughness_DefaultCylindricalToughness_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
