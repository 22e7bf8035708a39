/*
 * Wraps one native carbon-fiber material object behind a handle and forwards every getter and
 * dynamic-field call to a VisualsSWIGPINVOKE entry point with that handle. The constructor gives
 * the Material base an upcast pointer, while this class keeps its own handle and ownership flag.
 * Dispose and swigRelease both read that flag to decide whether the native delete runs. Every
 * forwarding call checks the pending-exception slot right after the native call returns, so a
 * native error is thrown at the call site.
 */
namespace openplx.Visuals.Materials.Templates {
using System;
using System.Runtime.InteropServices;

public class CarbonFiber : openplx.Visuals.Materials.Material, openplx.Visuals.Materials.SurfaceFeatures.BaseColor {
  /// <summary>
  /// Handle to the derived native object. Dispose replaces it with a zero handle, after which every
  /// forwarding call below passes zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is cleared before the delete or
  /// the release, so the delete runs at most once per wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets the upcast pointer with ownership true, whatever cMemoryOwn says. Only
  /// this flag follows the caller, so with cMemoryOwn false, Dispose skips the delete here but
  /// still calls base.Dispose.
  /// </summary>
  internal CarbonFiber(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_CarbonFiber_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CarbonFiber obj) {
    // A null wrapper maps to a zero handle, so a native call can be handed null without a managed
    // dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(CarbonFiber obj) {
    if (obj != null) {
      // Release needs ownership. A wrapper built with cMemoryOwn false throws here instead of
      // handing out a pointer it cannot give away.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose, because Dispose zeroes swigCPtr. Clearing the flag
      // first makes Dispose skip the delete, so the caller receives a pointer that is still live.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking serializes concurrent disposals. A second call finds the handle already zero and
    // goes straight to base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_Templates_CarbonFiber(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, even when the handle was already zero, so the checks above never
      // skip base cleanup.
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Visuals.Materials.SurfaceFeatures.BaseColor.GetInterfaceCPtr() {
    // Passes the raw swigCPtr.Handle rather than the HandleRef, then wraps the result with this as
    // the owning object, so the wrapper stays reachable during a native call that receives it.
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_CarbonFiber_BaseColor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public CarbonFiber() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Materials_Templates_CarbonFiber(), true) {
    // The wrapper is already built around the new native pointer when this check throws.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.Visuals.Properties.Color base_color_tint() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_CarbonFiber_base_color_tint(swigCPtr);
    // A zero pointer yields null. Otherwise CoreSWIG.CreateDowncastable builds the wrapper before
    // the pending check, so a native error still throws instead of returning it.
    openplx.Visuals.Properties.Color ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Properties.Color>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Visuals.Textures.DefaultTexture base_color_map() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_CarbonFiber_base_color_map(swigCPtr);
    openplx.Visuals.Textures.DefaultTexture ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_u() {
    // Returned straight from native code with no conversion. A pending error discards the value.
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_CarbonFiber_scale_u(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_v() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_CarbonFiber_scale_v(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease rather than the getCPtr used for args and output in
    // the calls below.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_CarbonFiber_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result is wrapped in a new Any with the ownership flag true. Unlike the getters above,
    // there is no zero check that turns a missing result into null.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_CarbonFiber_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_CarbonFiber_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Fills the vector the caller supplies through its handle. Nothing is returned, so a failure
    // shows only as the pending exception.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_CarbonFiber_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_CarbonFiber_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The context is passed as its handle from RuntimeContext.getCPtr. Failure surfaces only
    // through the check that follows.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_CarbonFiber_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
