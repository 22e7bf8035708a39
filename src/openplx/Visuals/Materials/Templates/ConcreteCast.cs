/*
 * Holds a handle to a native cast-concrete material and turns each managed call into a
 * VisualsSWIGPINVOKE call keyed by that handle. Two ownership records exist: the Material base
 * receives an upcast pointer marked owned, and this class tracks whether it must delete the
 * derived object. Dispose frees the derived object only under that flag, then always hands off to
 * the base. After each native call, a pending native error is retrieved and thrown before any
 * result reaches the caller.
 */
namespace openplx.Visuals.Materials.Templates {
using System;
using System.Runtime.InteropServices;

public class ConcreteCast : openplx.Visuals.Materials.Material, openplx.Visuals.Materials.SurfaceFeatures.BaseColor {
  /// <summary>
  /// Zeroed by Dispose. Calls made after disposal therefore forward a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete and before a release, so two paths cannot both free the same
  /// object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// For example, a wrapper made with cMemoryOwn false still marks the base as owning, but here it
  /// never reaches the delete call.
  /// </summary>
  internal ConcreteCast(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_ConcreteCast_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConcreteCast obj) {
    // Null becomes a zero handle rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ConcreteCast obj) {
    if (obj != null) {
      // Example: a wrapper constructed with cMemoryOwn false reaches this throw, and its handle
      // stays intact.
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be captured before Dispose runs, because Dispose overwrites swigCPtr with
      // zero. Clearing the flag first keeps Dispose from deleting the object being handed over.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps a racing release and dispose from both seeing the flag true.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_Templates_ConcreteCast(swigCPtr);
        }
        // Zeroing happens whether or not this wrapper owned the object, so a borrowed wrapper also
        // stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always called, including on a repeated Dispose where the handle is already zero.
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef openplx.Visuals.Materials.SurfaceFeatures.BaseColor.GetInterfaceCPtr() {
    // Hidden from editor completion. It converts the raw handle to the BaseColor interface pointer
    // natively, with this kept reachable through the HandleRef.
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_ConcreteCast_BaseColor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public ConcreteCast() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Materials_Templates_ConcreteCast(), true) {
    // Checked after the native object is constructed and wrapped, so an error here throws out of a
    // constructor whose native object already exists.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.Visuals.Properties.Color base_color_tint() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_ConcreteCast_base_color_tint(swigCPtr);
    // A zero native pointer is returned as null. Any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable.
    openplx.Visuals.Properties.Color ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Properties.Color>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual openplx.Visuals.Textures.DefaultTexture base_color_map() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_ConcreteCast_base_color_map(swigCPtr);
    openplx.Visuals.Textures.DefaultTexture ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_u() {
    // The raw native double is returned unchanged, unless an error is pending.
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_ConcreteCast_scale_u(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_v() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_ConcreteCast_scale_v(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // Unlike getDynamic, which takes only a string key, this passes the value through
    // Any.swigRelease.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_ConcreteCast_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // Every call builds a new Any around the returned pointer with ownership true, even for the
    // same key.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_ConcreteCast_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The argument vector is passed by handle via getCPtr, and the result is wrapped the same way
    // as getDynamic's.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_ConcreteCast_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The output vector is written in place through its handle. There is no return value to
    // inspect.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_ConcreteCast_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_ConcreteCast_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    // The native call gets the context handle. Errors arrive only through the pending check below.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_ConcreteCast_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
