/*
 * Lets C# code use a native metal material, reading its base colour tint, colour texture and U/V
 * texture scales, and reaching its fields through dynamic set, get, call and extraction. Two
 * native handles live in each instance: an upcast pointer held by Material, which always owns it,
 * and the raw pointer held here along with an ownership flag of its own. Each native call ends
 * with a pending-exception check that rethrows native errors as C# exceptions. The wrapper's
 * useful life ends at Dispose or swigRelease, and both zero the stored handle.
 */
namespace openplx.Visuals.Materials.Templates {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class Metal : Material, openplx.Visuals.Materials.SurfaceFeatures.BaseColor {
  /// <summary>
  /// Native pointer for the metal object; through the HandleRef, this wrapper stays reachable
  /// during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper deletes the native object, and is cleared before any delete so
  /// that the delete happens once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Material always receives its upcast pointer as owned; cMemoryOwn affects only the delete in
  /// this class's Dispose.
  /// </summary>
  internal Metal(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Metal_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Metal obj) {
    // A null argument becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Metal obj) {
    if (obj != null) {
      // Refuses to release memory this wrapper does not own.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // With the flag already false, Dispose only zeroes the handle, so the native object survives
      // and the returned handle carries ownership to the caller.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Under the lock only one call can delete; a later call skips straight to base.Dispose because
    // the handle is already zero.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Materials_Templates_Metal(swigCPtr);
        }
        // The handle is cleared in both the owned and borrowed cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hidden, explicit BaseColor implementation that asks native code for the BaseColor view of this
  /// object's pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
  HandleRef openplx.Visuals.Materials.SurfaceFeatures.BaseColor.GetInterfaceCPtr() { return new HandleRef(this, VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Metal_BaseColor_GetInterfaceCPtr(swigCPtr.Handle)); }

  /// <summary>
  /// Allocates an owned native metal object and throws any native construction error once the
  /// wrapper exists.
  /// </summary>
  public Metal() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Materials_Templates_Metal(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual openplx.Visuals.Properties.Color base_color_tint() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Metal_base_color_tint(swigCPtr);
    // For a zero result, a pending exception is thrown if there is one; otherwise the method
    // returns null.
    if (cPtr == IntPtr.Zero) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Visuals.Properties.Color ret = CoreSWIG.CreateDowncastable<openplx.Visuals.Properties.Color>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handles null and exceptions the same way as base_color_tint, here for the colour texture.
  /// </summary>
  public virtual openplx.Visuals.Textures.DefaultTexture base_color_map() {
    IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Metal_base_color_map(swigCPtr);
    if (cPtr == IntPtr.Zero) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Visuals.Textures.DefaultTexture ret = CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.DefaultTexture>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double scale_u() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Metal_scale_u(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native double is discarded if an exception is pending.
  /// </summary>
  public double scale_v() {
    double ret = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Metal_scale_v(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value travels through Any.swigRelease; by contrast, callDynamic passes args by plain handle.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Metal_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Metal_getDynamic(swigCPtr, key);
    // The returned pointer is wrapped as owned without any zero test, before the pending check.
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // The args wrapper is passed by handle, so its ownership is unchanged.
    global::System.IntPtr cPtr = VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Metal_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args));
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // The native side writes into the vector the caller provides.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Metal_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Metal_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(openplx.RuntimeContext context) {
    // The context is forwarded by handle, and any error raised by the native hook is rethrown.
    VisualsSWIGPINVOKE.openplx_Visuals_Materials_Templates_Metal_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
