/*
 * Wraps a native DefaultTexture as an openplx.Core.Object. It uses the same ownership scheme as
 * the other wrappers: an own handle and flag, plus an upcast pointer held by the base. The
 * overrides forward dynamic get, set, call and extraction requests to native code. After each
 * call, a pending native exception is rethrown.
 */
namespace openplx.Visuals.Textures {

using System;
using System.Runtime.InteropServices;

public class DefaultTexture : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer, so only cMemoryOwn decides whether
  /// delete_openplx_Visuals_Textures_DefaultTexture ever runs for this level.
  /// </summary>
  internal DefaultTexture(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Textures_DefaultTexture_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DefaultTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper is not the owner. Otherwise it gives up ownership before Dispose, so
  /// the returned handle still points at a live native object.
  /// </summary>
  internal new static HandleRef swigRelease(DefaultTexture obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Textures_DefaultTexture(swigCPtr);
        }
        // Zeroing the handle turns repeated Dispose calls, and any use after release, into calls
        // with a zero handle instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DefaultTexture() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Textures_DefaultTexture(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value is released rather than borrowed, because its native object is handed to this texture.
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_DefaultTexture_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Textures_DefaultTexture_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    // args is only borrowed through its handle, so the caller keeps it. The returned Any is owning
    // and must be disposed by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Textures_DefaultTexture_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_DefaultTexture_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_DefaultTexture_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_DefaultTexture_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
