/*
 * Gives C# access to a native brushed-metal material: its base colour tint, colour texture and U/V
 * texture scales, along with dynamic field get, set and call, field extraction and the init hook.
 * Every wrapper keeps two native handles. Material stores an upcast pointer and always owns it,
 * while this class stores the raw pointer and a flag that says whether this class must delete it.
 * Each native call is followed by a check of SWIG's pending-exception slot, which turns native
 * failures into thrown exceptions. Dispose and swigRelease both zero the stored handle, so they
 * must be the last calls made on a wrapper.
 */
namespace openplx.Visuals.Materials.Templates {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class MetalBrushed : Material, openplx.Visuals.Materials.SurfaceFeatures.BaseColor {
  /// <summary>
  /// Raw pointer to the native brushed-metal object; the HandleRef keeps this wrapper reachable
  /// while native code uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object; it is always cleared before a delete or a
  /// hand-over, so the delete cannot run twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The upcast pointer goes to Material as owned, regardless of cMemoryOwn, which only controls
  /// the delete in Dispose below.
  /// </summary>
  internal MetalBrushed(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalBrushed_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MetalBrushed obj) {
    // A null wrapper yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(MetalBrushed obj) {
    if (obj != null) {
      // A wrapper that only borrows its object has nothing to hand over, so it throws.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Dropping the flag before Dispose keeps the native object alive; the handle returned from
      // swigRelease now carries ownership.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock makes disposal single-entry for deletion; repeated calls meet a zero handle and
    // only forward to base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_Templates_MetalBrushed(swigCPtr);
        }
        // Zeroed for both owned and borrowed objects, so no dangling pointer remains.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Explicit, editor-hidden BaseColor implementation; native code turns this pointer into the
  /// pointer for its BaseColor part.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
  HandleRef openplx.Visuals.Materials.SurfaceFeatures.BaseColor.GetInterfaceCPtr() { return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalBrushed_BaseColor_GetInterfaceCPtr(swigCPtr.Handle)); }

  /// <summary>
  /// Allocates a native object that this wrapper owns; a native construction failure is thrown
  /// after the wrapper is set up.
  /// </summary>
  public MetalBrushed() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Materials_Templates_MetalBrushed(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.Visuals.Properties.Color base_color_tint() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalBrushed_base_color_tint(swigCPtr);
    // A zero pointer becomes null, unless a native exception is pending, which is thrown instead.
    if (cPtr == IntPtr.Zero) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Visuals.Properties.Color ret = CoreSWIG.CreateDowncastable<openplx.Visuals.Properties.Color>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same zero, null and exception rules apply to the colour texture.
  /// </summary>
  public virtual openplx.Visuals.Textures.DefaultTexture base_color_map() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalBrushed_base_color_map(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Visuals.Textures.DefaultTexture ret = CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned scale is dropped when an exception is pending; scale_v follows the same pattern.
  /// </summary>
  public double scale_u() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalBrushed_scale_u(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_v() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalBrushed_scale_v(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease rather than by plain handle, which is how args
    // is passed in callDynamic.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalBrushed_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalBrushed_getDynamic(swigCPtr, key);
    // The result is wrapped as an owned Any with no zero check, before the exception check runs.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed by handle and keeps its own ownership state.
    global::System.IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalBrushed_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side fills the vector the caller passes in.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalBrushed_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalBrushed_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // The context is forwarded by handle only, and any error from the native hook is rethrown.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_MetalBrushed_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
