/*
 * Wraps a native VisibleBand object so managed code can create it, reach its fields by string key,
 * and free it. Every public call forwards swigCPtr to a VisualsSWIGPINVOKE entry point and then
 * rethrows any exception the native side left pending. The base Object holds a separate upcast
 * pointer, so Dispose releases the derived pointer here before the base releases its own.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Visuals.Optics {

public class VisibleBand : openplx.Core.Object {
  /// <summary>
  /// Pointer to the native VisibleBand. Wrapping it with this as owner keeps the wrapper reachable
  /// while a native call is using it. It is set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is cleared on dispose or when
  /// ownership is handed off.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always gets the upcast pointer with ownership true, whereas this class's own flag
  /// follows cMemoryOwn.
  /// </summary>
  internal VisibleBand(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Optics_VisibleBand_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VisibleBand obj) {
    // A null wrapper maps to a zero handle, so it can be passed to native calls as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to native code. It fails on a wrapper that does not own the
  /// object, and clears the flag first so the Dispose below does not delete it. It returns the
  /// handle captured before Dispose zeroes swigCPtr, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(VisibleBand obj) {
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
    // The lock stops two Dispose calls from both deleting the object. Zeroing swigCPtr makes any
    // later call a no-op here, and base.Dispose still runs on every call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Optics_VisibleBand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public VisibleBand() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Optics_VisibleBand(), true) {
    // The native constructor reports failure by leaving a pending exception rather than returning
    // it, so the check comes right after the call.
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, so its native object is handed over
    // to this object rather than shared with it.
    VisualsSWIGPINVOKE.openplx_Visuals_Optics_VisibleBand_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is wrapped as owned, so the caller is responsible for disposing it.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Optics_VisibleBand_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Optics_VisibleBand_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code fills the caller's vector, and nothing is returned.
    VisualsSWIGPINVOKE.openplx_Visuals_Optics_VisibleBand_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Optics_VisibleBand_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VisualsSWIGPINVOKE.openplx_Visuals_Optics_VisibleBand_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
