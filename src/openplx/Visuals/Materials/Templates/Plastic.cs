/*
 * Manages a native plastic material through a managed Material that also implements BaseColor. The
 * internal constructor adopts a native pointer, the public one creates a native object and owns
 * it, and all later calls go through swigCPtr to VisualsSWIGPINVOKE. After every native call a
 * pending native error is rethrown as a managed exception. Disposal and ownership transfer both
 * depend on swigCMemOwnDerived, so the native delete happens only while this wrapper still owns
 * the object.
 */
namespace openplx.Visuals.Materials.Templates {

using System;
using System.Runtime.InteropServices;

public class Plastic : global::openplx.Visuals.Materials.Material, global::openplx.Visuals.Materials.SurfaceFeatures.BaseColor {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn. When true, Dispose deletes the native object; swigRelease and Dispose
  /// both clear it.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives an owning handle to the upcast pointer. Whether this level deletes
  /// depends only on cMemoryOwn, stored below.
  /// </summary>
  internal Plastic(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Plastic_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(Plastic obj) {
    // For example, getCPtr(null) gives a zero handle, so the native layer sees a null pointer
    // rather than an exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal new static HandleRef swigRelease(Plastic obj) {
    if (obj != null) {
      // A non-owning wrapper cannot hand over what it does not own, so this throws instead of
      // returning a pointer someone else will delete.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the delete and only zero the
      // handle; the caller then holds the native object through the returned handle.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on this makes the flag test and the delete atomic with respect to other Dispose
    // calls on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_Templates_Plastic(swigCPtr);
        }
        // A zero handle turns later calls of this block into no-ops, while base.Dispose below
        // still runs so the base level can handle its own pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef global::openplx.Visuals.Materials.SurfaceFeatures.BaseColor.GetInterfaceCPtr() {
    // Gets the BaseColor interface pointer for the same native object. Pairing it with this keeps
    // the wrapper alive while the pointer is used.
    return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Plastic_BaseColor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public Plastic() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Materials_Templates_Plastic(), true) {
    // If the native constructor reported a failure, it is thrown here, after the pointer has been
    // adopted.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::openplx.Visuals.Properties.Color base_color_tint() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Plastic_base_color_tint(swigCPtr);
    // A zero result means no tint and gives null; otherwise the pointer is wrapped as a Color.
    global::openplx.Visuals.Properties.Color ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Properties.Color>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::openplx.Visuals.Textures.DefaultTexture base_color_map() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Plastic_base_color_map(swigCPtr);
    // With no colour map the result is null. Otherwise CreateDowncastable wraps the texture
    // pointer.
    global::openplx.Visuals.Textures.DefaultTexture ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_u() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Plastic_scale_u(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_v() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Plastic_scale_v(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // Unlike key, value is released through Any.swigRelease before the call, so the caller's Any
    // is handed over with it.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Plastic_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // Ownership true makes the returned Any responsible for the native value.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Plastic_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // Arguments are lent through getCPtr, so args remains the caller's.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Plastic_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Writes into the caller's vector instead of returning a new one.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Plastic_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Plastic_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    // The context is only lent by handle for the duration of the call.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Plastic_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
