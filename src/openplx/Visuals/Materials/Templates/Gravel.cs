/*
 * Exposes a native gravel material to C#, giving access to its base colour tint, colour texture
 * and U/V texture scales, plus dynamic field access, field extraction and an init hook. Ownership
 * is split across two handles: Material holds an upcast pointer that it always owns, and this
 * class holds the raw pointer with a separate flag saying whether it must delete it. After each
 * native call the wrapper checks SWIG's pending-exception state and rethrows, so failures never
 * pass silently. Once Dispose or swigRelease has run, the stored handle is zero.
 */
namespace openplx.Visuals.Materials.Templates {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class Gravel : Material, openplx.Visuals.Materials.SurfaceFeatures.BaseColor {
  /// <summary>
  /// Pointer to the native gravel object; the HandleRef keeps this wrapper alive for the length of
  /// any native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper is responsible for deleting the native object; both release paths clear
  /// it first, which prevents a double delete.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership passed to Material is always true for the upcast pointer; cMemoryOwn governs only
  /// this class's own delete.
  /// </summary>
  internal Gravel(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Gravel_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Gravel obj) {
    // Null maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Gravel obj) {
    if (obj != null) {
      // Only an owning wrapper can give its memory away; a borrowed one throws here.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first turns the following Dispose into a plain handle reset, leaving the
      // native object alive for the caller of swigRelease.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Serialises disposal so that only one caller deletes; repeat calls see the zero handle and
    // only run base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_Templates_Gravel(swigCPtr);
        }
        // Reset even for a borrowed object, so every later call passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// BaseColor is implemented explicitly and hidden from the editor; the native side maps this
  /// pointer to its BaseColor sub-object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
  HandleRef openplx.Visuals.Materials.SurfaceFeatures.BaseColor.GetInterfaceCPtr() { return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Gravel_BaseColor_GetInterfaceCPtr(swigCPtr.Handle)); }

  /// <summary>
  /// Builds a fresh owned native object, then rethrows any exception raised while constructing it.
  /// </summary>
  public Gravel() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Materials_Templates_Gravel(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.Visuals.Properties.Color base_color_tint() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Gravel_base_color_tint(swigCPtr);
    // A zero pointer yields null when no exception is pending; otherwise the pending exception is
    // thrown.
    if (cPtr == IntPtr.Zero) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Visuals.Properties.Color ret = CoreSWIG.CreateDowncastable<openplx.Visuals.Properties.Color>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The colour texture follows the same rule: zero gives null or a pending exception, and non-zero
  /// is wrapped through CoreSWIG.CreateDowncastable.
  /// </summary>
  public virtual openplx.Visuals.Textures.DefaultTexture base_color_map() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Gravel_base_color_map(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Visuals.Textures.DefaultTexture ret = CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is read first and then discarded if a native exception is pending.
  /// </summary>
  public double scale_u() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Gravel_scale_u(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_v() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Gravel_scale_v(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is handed over through Any.swigRelease, while callDynamic passes args by plain handle.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Gravel_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Gravel_getDynamic(swigCPtr, key);
    // The Any wraps the returned pointer as owned, with no zero check, and exists before the
    // pending check runs.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    global::System.IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Gravel_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The caller supplies the vector, and the native side fills it.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Gravel_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Gravel_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // Forwards the context by handle only; native errors from the hook are rethrown here.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Gravel_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
