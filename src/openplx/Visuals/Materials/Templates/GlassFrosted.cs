/*
 * Wraps a native frosted-glass material so C# code can read its base colour tint, colour texture
 * and U/V texture scales, and reach its fields through dynamic get, set, call and extraction
 * methods. Each instance holds two native handles: the base Material receives an upcast pointer
 * that it always owns, while this class keeps the raw pointer and its own ownership flag. Every
 * native call is followed by a check of SWIG's pending-exception slot, so native errors come back
 * as thrown C# exceptions. Dispose or swigRelease ends the wrapper's use, because both leave the
 * stored handle zeroed.
 */
namespace openplx.Visuals.Materials.Templates {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class GlassFrosted : Material, openplx.Visuals.Materials.SurfaceFeatures.BaseColor {
  /// <summary>
  /// Raw native pointer for this class; wrapping it in a HandleRef ties it to this wrapper so the
  /// wrapper stays reachable while a native call runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; swigRelease clears it, and Dispose
  /// clears it before deleting, so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor always gets the upcast pointer with ownership true, whatever cMemoryOwn
  /// says; only the derived delete in Dispose follows cMemoryOwn.
  /// </summary>
  internal GlassFrosted(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_GlassFrosted_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GlassFrosted obj) {
    // A null wrapper maps to a zero handle, which reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(GlassFrosted obj) {
    if (obj != null) {
      // A borrowed object cannot be handed over, since this wrapper never owned its memory.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose zeroes the handle without deleting; the
      // native object now belongs to whoever receives the returned copy.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two Dispose calls from both deleting; a second call finds a zero handle and
    // goes straight to base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_Templates_GlassFrosted(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so no later call reuses a stale
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Explicit BaseColor implementation, hidden from the editor, that converts this object's pointer
  /// into the pointer for its BaseColor part.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
  HandleRef openplx.Visuals.Materials.SurfaceFeatures.BaseColor.GetInterfaceCPtr() { return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_GlassFrosted_BaseColor_GetInterfaceCPtr(swigCPtr.Handle)); }

  /// <summary>
  /// Creates a new native object that this wrapper owns; a failure during native construction is
  /// thrown only after the wrapper has been built.
  /// </summary>
  public GlassFrosted() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Materials_Templates_GlassFrosted(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.Visuals.Properties.Color base_color_tint() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_GlassFrosted_base_color_tint(swigCPtr);
    // A zero pointer returns null, unless a native exception is pending, in which case that
    // exception is thrown instead.
    if (cPtr == IntPtr.Zero) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Visuals.Properties.Color ret = CoreSWIG.CreateDowncastable<openplx.Visuals.Properties.Color>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Visuals.Textures.DefaultTexture base_color_map() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_GlassFrosted_base_color_map(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Visuals.Textures.DefaultTexture ret = CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// scale_u and scale_v hand back the native double directly; if an exception is pending it is
  /// thrown and the value is dropped.
  /// </summary>
  public double scale_u() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_GlassFrosted_scale_u(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_v() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_GlassFrosted_scale_v(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease, not a plain handle lookup as args does in
    // callDynamic.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_GlassFrosted_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_GlassFrosted_getDynamic(swigCPtr, key);
    // The result Any is marked as owning its native pointer and is built before the pending check;
    // unlike base_color_tint there is no zero test.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is passed only by handle, so its wrapper's ownership flag is left as it was.
    global::System.IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_GlassFrosted_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side fills the caller's vector; this method only forwards the handle and rethrows
  /// any native error.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_GlassFrosted_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_GlassFrosted_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // The runtime context is passed by handle and is not released.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_GlassFrosted_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
