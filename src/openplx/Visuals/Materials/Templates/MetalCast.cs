/*
 * Wraps a native cast-metal material object in a managed Material that also implements BaseColor.
 * The object comes from the public constructor, which creates a new native object, or from the
 * internal constructor, which adopts an existing pointer. Every accessor passes swigCPtr to a
 * VisualsSWIGPINVOKE entry point, then rethrows any native error left pending before it returns.
 * Ownership lives in swigCMemOwnDerived, which both Dispose and swigRelease read, so this level
 * deletes the native object at most once and never after giving it away.
 */
namespace openplx.Visuals.Materials.Templates {

using System;
using System.Runtime.InteropServices;

public class MetalCast : global::openplx.Visuals.Materials.Material, global::openplx.Visuals.Materials.SurfaceFeatures.BaseColor {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose and swigRelease clear it, which
  /// also blocks a second delete.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class receives the pointer upcast to its own type, and always with ownership true,
  /// whatever cMemoryOwn says. The caller's choice is kept only in swigCMemOwnDerived, which
  /// decides whether this level deletes.
  /// </summary>
  internal MetalCast(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalCast_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(MetalCast obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(MetalCast obj) {
    if (obj != null) {
      // Only an owning wrapper may give up its pointer; releasing a borrowed one would leave two
      // parties that believe they own it.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means Dispose zeroes this wrapper's handle without deleting the
      // native object. The returned handle is then the only way to reach that object.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both seeing the flag set, so the delete below
    // runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_Templates_MetalCast(swigCPtr);
        }
        // With the handle zeroed, a later Dispose skips this block. base.Dispose still runs every
        // time so the base level can clean up its own pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef global::openplx.Visuals.Materials.SurfaceFeatures.BaseColor.GetInterfaceCPtr() {
    // Asks the native side for the BaseColor view of the same object, starting from the raw
    // handle. Pairing the result with this keeps the wrapper from being collected while the
    // pointer is in use.
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalCast_BaseColor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public MetalCast() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Materials_Templates_MetalCast(), true) {
    // A failure in the native constructor surfaces here as a managed exception, thrown after the
    // wrapper has already taken the result pointer.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::openplx.Visuals.Properties.Color base_color_tint() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalCast_base_color_tint(swigCPtr);
    // A zero pointer yields null, meaning no tint is present. Otherwise CreateDowncastable builds
    // the managed Color wrapper.
    global::openplx.Visuals.Properties.Color ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Properties.Color>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Visuals.Textures.DefaultTexture base_color_map() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalCast_base_color_map(swigCPtr);
    global::openplx.Visuals.Textures.DefaultTexture ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_u() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalCast_scale_u(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_v() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalCast_scale_v(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, the same release step as this
    // class's own swigRelease. The caller's Any is therefore handed over with the call.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalCast_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The Any is built with ownership true, so the returned wrapper is responsible for the native
    // value it receives.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalCast_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is only lent through getCPtr, so the caller keeps ownership of the vector and can reuse
    // it.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalCast_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Results go into the caller's output vector rather than a return value; this method creates
    // no new managed objects.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalCast_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalCast_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalCast_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
