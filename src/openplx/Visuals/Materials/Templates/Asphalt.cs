/*
 * Wraps a native asphalt material template built on Material that also implements the BaseColor
 * surface feature. It exposes a base colour tint, a base colour texture and two scale values
 * alongside the inherited generic operations. Its constructor upcasts the native pointer for
 * Material, which upcasts again for its own base, so three wrapper levels each hold a handle.
 * Dispose drops the Asphalt level first and then passes down the chain. Every getter rethrows a
 * pending native error before returning.
 */
namespace openplx.Visuals.Materials.Templates {
using System;
using System.Runtime.InteropServices;

public class Asphalt : Material, openplx.Visuals.Materials.SurfaceFeatures.BaseColor {
  /// <summary>
  /// Hides Material.getCPtr so native calls taking an Asphalt get the Asphalt-level pointer; a null
  /// argument maps to a zero handle.
  /// </summary>
  internal new static HandleRef getCPtr(Asphalt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the Asphalt-level object to the caller. For example, an owning wrapper clears its flag,
  /// Dispose zeroes its handle without deleting, and the old handle is returned. A non-owning
  /// wrapper throws ApplicationException instead.
  /// </summary>
  internal new static HandleRef swigRelease(Asphalt obj) {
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

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Visuals.Materials.SurfaceFeatures.BaseColor.GetInterfaceCPtr() {
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Asphalt_BaseColor_GetInterfaceCPtr(swigCPtr.Handle));
  }
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Only the upcast pointer goes to Material, which always treats it as owned, while cMemoryOwn
  /// applies to this level alone.
  /// </summary>
  internal Asphalt(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Asphalt_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Under the lock, an owned Asphalt object is deleted once, the handle is zeroed so later calls
  /// skip it, and then Material's Dispose runs for its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_Templates_Asphalt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native template is owned by this wrapper, and a construction error is rethrown after
  /// the handles are set.
  /// </summary>
  public Asphalt() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Materials_Templates_Asphalt(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.Visuals.Properties.Color base_color_tint() {
    // A zero pointer means no tint is set and gives null; otherwise the pointer is wrapped through
    // CoreSWIG.CreateDowncastable.
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Asphalt_base_color_tint(swigCPtr);
    openplx.Visuals.Properties.Color ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Properties.Color>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Visuals.Textures.DefaultTexture base_color_map() {
    // Returns null when the template has no base colour texture.
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Asphalt_base_color_map(swigCPtr);
    openplx.Visuals.Textures.DefaultTexture ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_u() {
    // The value is fetched from native code on each call, not cached in the wrapper.
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Asphalt_scale_u(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_v() {
    // Read from native code in the same way as scale_u, on every call.
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Asphalt_scale_v(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value's ownership passes to native code through swigRelease.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Asphalt_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The caller owns the returned Any.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Asphalt_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args stays owned by the caller; only the result is newly owned.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Asphalt_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code writes object fields into the borrowed vector.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Asphalt_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    // Entries go into the caller's vector, which is only borrowed.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Asphalt_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Passes the context by borrowed handle and rethrows any native error from the init hook.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Asphalt_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
