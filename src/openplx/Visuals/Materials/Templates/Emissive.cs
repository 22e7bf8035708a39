/*
 * Wraps a native emissive material, exposing its base color tint and color texture along with the
 * shared dynamic field interface. Every method forwards its handle to a VisualsSWIGPINVOKE
 * function, then throws any native error left pending by that call. Ownership is tracked twice:
 * the base is handed an upcast pointer marked owned, and this class's flag alone decides whether
 * Dispose deletes the derived object. A release through swigRelease transfers that duty to the
 * caller and zeroes the wrapper.
 */
namespace openplx.Visuals.Materials.Templates {
using System;
using System.Runtime.InteropServices;

public class Emissive : openplx.Visuals.Materials.Material, openplx.Visuals.Materials.SurfaceFeatures.BaseColor {
  /// <summary>
  /// Becomes a zero handle after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn, and only ever cleared afterward, never set again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base ownership argument is fixed at true. cMemoryOwn affects only swigCMemOwnDerived.
  /// </summary>
  internal Emissive(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Emissive_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Emissive obj) {
    // Returns the zero handle for null, so callers need no separate null branch.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Emissive obj) {
    if (obj != null) {
      // Throws when the wrapper does not own the object, so a borrowed pointer is never passed on
      // as owned.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Order matters: copy the handle, clear the flag, then dispose. Reversing the first two
      // steps would either free the object or return a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Concurrent callers serialize here. Whichever arrives second sees a zero handle and skips the
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // Reached only when the handle is nonzero and the flag is set. The flag is cleared just
          // before, so the delete never repeats.
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_Templates_Emissive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every path, owned or not.
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Visuals.Materials.SurfaceFeatures.BaseColor.GetInterfaceCPtr() {
    // Explicit interface member, hidden from the editor. Its native call takes the raw handle, not
    // the HandleRef.
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Emissive_BaseColor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Emissive() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Materials_Templates_Emissive(), true) {
    // Runs after the native constructor returns and the wrapper is built. A pending error aborts
    // the constructor with the object already allocated.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.Visuals.Properties.Color base_color_tint() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Emissive_base_color_tint(swigCPtr);
    // Null is returned only for a zero pointer. Other pointers become a wrapper from
    // CoreSWIG.CreateDowncastable.
    openplx.Visuals.Properties.Color ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Properties.Color>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Visuals.Textures.DefaultTexture base_color_map() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Emissive_base_color_map(swigCPtr);
    openplx.Visuals.Textures.DefaultTexture ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value is passed via Any.swigRelease, while the key is passed as a plain string.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Emissive_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Wraps the native result in a new Any whose ownership flag is true. No zero check is made.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Emissive_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args vector goes by handle, and the result is wrapped in an owning Any.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Emissive_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Results are written into the caller's vector through its handle.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Emissive_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Emissive_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // Forwards the context handle. Nothing is returned, so only the pending check reports failure.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Emissive_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
