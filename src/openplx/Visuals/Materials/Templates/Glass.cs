/*
 * Binds a native glass material to a managed object that forwards tint, texture, texture scale and
 * dynamic field access to VisualsSWIGPINVOKE, passing its own handle. The constructor hands the
 * Material base an upcast pointer with ownership set, and keeps a separate handle and flag for the
 * derived object. Dispose deletes that object only while the flag is set, then zeroes the handle
 * and calls the base. Native errors are stored as pending and thrown right after each call, before
 * a result is returned.
 */
namespace openplx.Visuals.Materials.Templates {
using System;
using System.Runtime.InteropServices;

public class Glass : openplx.Visuals.Materials.Material, openplx.Visuals.Materials.SurfaceFeatures.BaseColor {
  /// <summary>
  /// Every forwarding method passes this handle. After disposal it is zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Governs only the derived object's delete. The base was always told it owns the upcast pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// With cMemoryOwn true, Dispose deletes the derived object. With false, it only zeroes the
  /// handle before calling the base.
  /// </summary>
  internal Glass(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Glass_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Glass obj) {
    // Gives a zero handle for a null wrapper, matching what a disposed wrapper already holds.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Glass obj) {
    if (obj != null) {
      // Only an owning wrapper may release its object. Otherwise this throws and leaves the
      // wrapper unchanged.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose zeroes swigCPtr. The flag is cleared so Dispose leaves the native
      // object alive for the caller.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Under the lock, the check, flag clear and delete happen as one step. A later call sees a
    // zero handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_Templates_Glass(swigCPtr);
        }
        // Zeroed even when this wrapper did not own the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs every time, so repeated disposal still reaches the base.
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Visuals.Materials.SurfaceFeatures.BaseColor.GetInterfaceCPtr() {
    // Hidden from the editor. It maps the raw handle to the BaseColor interface pointer and keeps
    // this reachable through the HandleRef.
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Glass_BaseColor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Glass() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Materials_Templates_Glass(), true) {
    // The check follows allocation and wrapping, so a native error throws from the constructor
    // after the object already exists.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.Visuals.Properties.Color base_color_tint() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Glass_base_color_tint(swigCPtr);
    // A zero pointer returns null. Otherwise the wrapper comes from CoreSWIG.CreateDowncastable,
    // built before the error check.
    openplx.Visuals.Properties.Color ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Properties.Color>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Visuals.Textures.DefaultTexture base_color_map() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Glass_base_color_map(swigCPtr);
    openplx.Visuals.Textures.DefaultTexture ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_u() {
    // A native double passed through unchanged. A pending error replaces it with a throw.
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Glass_scale_u(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_v() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Glass_scale_v(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Passes the value through Any.swigRelease, while the later calls pass their vectors with
    // getCPtr.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Glass_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Each call wraps the returned pointer in a fresh Any with ownership true. A zero pointer is
    // not turned into null.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Glass_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // Arguments go by handle. The result is wrapped as an owning Any.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Glass_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The caller's vector receives the fields through its handle, and nothing is returned.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Glass_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Glass_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context handle is forwarded, and failure surfaces only through the pending check.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Glass_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
