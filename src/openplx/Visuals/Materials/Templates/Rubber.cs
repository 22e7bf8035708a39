/*
 * Holds a native rubber material behind a managed Material that also implements BaseColor. The
 * tint, colour map, scale and dynamic-field calls all forward swigCPtr to VisualsSWIGPINVOKE and
 * rethrow any pending native error before returning. A wrapper either creates and owns a new
 * native object or adopts a pointer with caller-chosen ownership. swigCMemOwnDerived links Dispose
 * and swigRelease, so the native object is deleted at most once and never after it has been
 * released.
 */
namespace openplx.Visuals.Materials.Templates {

using System;
using System.Runtime.InteropServices;

public class Rubber : global::openplx.Visuals.Materials.Material, global::openplx.Visuals.Materials.SurfaceFeatures.BaseColor {
  private HandleRef swigCPtr;
  /// <summary>
  /// Owned-flag for this level's native object; it is false once ownership has been released or the
  /// object deleted.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is given the upcast pointer with ownership always true. This level's own ownership
  /// comes from cMemoryOwn alone.
  /// </summary>
  internal Rubber(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Rubber_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(Rubber obj) {
    // Null maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(Rubber obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose means the native object survives and only this wrapper's
      // handle is cleared. The returned handle then reaches the native object.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Guards the flag test and the delete against a concurrent Dispose on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_Templates_Rubber(swigCPtr);
        }
        // After zeroing, repeat disposal skips this block, but base.Dispose still runs every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef global::openplx.Visuals.Materials.SurfaceFeatures.BaseColor.GetInterfaceCPtr() {
    // Converts the raw handle to the BaseColor interface pointer of the same native object.
    // Pairing it with this keeps the wrapper reachable while it is in use.
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Rubber_BaseColor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Rubber() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Materials_Templates_Rubber(), true) {
    // A native constructor failure is rethrown here after the pointer has already been adopted.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::openplx.Visuals.Properties.Color base_color_tint() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Rubber_base_color_tint(swigCPtr);
    // No tint gives a zero pointer and therefore null; otherwise the result is wrapped as a Color.
    global::openplx.Visuals.Properties.Color ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Properties.Color>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Visuals.Textures.DefaultTexture base_color_map() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Rubber_base_color_map(swigCPtr);
    // Same null rule: a missing colour map returns null.
    global::openplx.Visuals.Textures.DefaultTexture ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_u() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Rubber_scale_u(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_v() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Rubber_scale_v(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value is released through Any.swigRelease, not lent by handle, so it is handed over with the
    // call.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Rubber_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // Passing true makes the returned Any own its native value.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Rubber_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is lent through getCPtr and stays the caller's.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Rubber_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Appends into the caller's vector instead of returning a new one.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Rubber_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Rubber_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    // The context is lent by handle; the caller keeps ownership.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Rubber_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
