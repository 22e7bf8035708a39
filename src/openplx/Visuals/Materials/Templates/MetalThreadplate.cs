/*
 * Exposes a native threadplate-metal material as a managed Material that also implements
 * BaseColor, with a base tint, a colour map and two texture scale factors. A wrapper is either
 * built fresh through the public constructor, which owns the new native object, or adopted from a
 * pointer with ownership chosen by the caller. Each call forwards swigCPtr to VisualsSWIGPINVOKE
 * and checks SWIGPendingException right after, so a native error becomes a managed throw before
 * any result is used. swigCMemOwnDerived is the one ownership record: swigRelease hands the
 * pointer away and Dispose deletes it.
 */
namespace openplx.Visuals.Materials.Templates {

using System;
using System.Runtime.InteropServices;

public class MetalThreadplate : global::openplx.Visuals.Materials.Material, global::openplx.Visuals.Materials.SurfaceFeatures.BaseColor {
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this level owns the native object. It starts as the constructor's cMemoryOwn
  /// and becomes false after release or disposal.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer is upcast before it reaches the base, because the base stores a handle of its own
  /// type. That base handle is always marked as owned.
  /// </summary>
  internal MetalThreadplate(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalThreadplate_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(MetalThreadplate obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(MetalThreadplate obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is dropped before Dispose so that Dispose only forgets the handle and leaves the
      // native object alive for whoever takes the returned handle.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Serialises disposal so the check of the flag and the delete cannot interleave between two
    // threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_Templates_MetalThreadplate(swigCPtr);
        }
        // Zeroing the handle makes repeat disposal a no-op at this level. The base still gets its
        // Dispose call each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef global::openplx.Visuals.Materials.SurfaceFeatures.BaseColor.GetInterfaceCPtr() {
    // Derives the BaseColor interface pointer from the raw handle. The HandleRef ties it to this
    // so the wrapper stays reachable during the native call.
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalThreadplate_BaseColor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public MetalThreadplate() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Materials_Templates_MetalThreadplate(), true) {
    // The pending check runs after the native object has been created and adopted, so a reported
    // failure still leaves this wrapper holding the pointer.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::openplx.Visuals.Properties.Color base_color_tint() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalThreadplate_base_color_tint(swigCPtr);
    // A null native result becomes null; any other pointer is wrapped as a Color by
    // CreateDowncastable.
    global::openplx.Visuals.Properties.Color ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Properties.Color>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Visuals.Textures.DefaultTexture base_color_map() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalThreadplate_base_color_map(swigCPtr);
    // Same null rule as the tint: with no texture the result is null, not an empty wrapper.
    global::openplx.Visuals.Textures.DefaultTexture ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_u() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalThreadplate_scale_u(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_v() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalThreadplate_scale_v(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // The value argument is passed through Any.swigRelease, the release path, rather than lent by
    // handle as args is in callDynamic.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalThreadplate_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The result wrapper owns its native value, because ownership true is passed.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalThreadplate_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is lent through getCPtr and stays owned by the caller.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalThreadplate_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Fills the supplied vector in place; the caller creates and owns output.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalThreadplate_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalThreadplate_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    // The context is lent by handle, so the caller keeps ownership of it.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalThreadplate_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
