/*
 * Wraps a native texture filter-mode object so C# code can create it, read its three mode values
 * as long results and reach its fields by name. Every call forwards swigCPtr to a
 * VisualsSWIGPINVOKE entry point, then rethrows any exception the native side left pending.
 * Dispose deletes the native object only while this class's ownership flag is set. swigRelease
 * clears that flag so the pointer can be passed on without being deleted.
 */
namespace openplx {
namespace Visuals {
using global::System;
using global::System.Runtime.InteropServices;

namespace Textures {

public class FilterMode : openplx.Core.Object {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is built from the upcast of cPtr with ownership true, while this class keeps the raw
  /// cPtr and the caller's ownership choice.
  /// </summary>
  internal FilterMode(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Textures_FilterMode_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FilterMode obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before Dispose so the object is not deleted, and the handle is copied
  /// first because Dispose zeroes the field.
  /// </summary>
  internal static HandleRef swigRelease(FilterMode obj) {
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
    // Deletion happens at most once: the flag is cleared before the delete call and the handle is
    // zeroed afterwards, so a repeat Dispose reaches only base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Textures_FilterMode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public FilterMode() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Textures_FilterMode(), true) {
    // Native failures are stored rather than thrown across the boundary, so each wrapper checks
    // the pending slot right after the call and rethrows here.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public long Point() {
    // The mode values are whatever numbers native code reports; this class does not map or check
    // them.
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Textures_FilterMode_Point(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Linear() {
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Textures_FilterMode_Linear(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Bilinear() {
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Textures_FilterMode_Bilinear(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_FilterMode_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Textures_FilterMode_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Textures_FilterMode_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_FilterMode_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_FilterMode_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_FilterMode_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
