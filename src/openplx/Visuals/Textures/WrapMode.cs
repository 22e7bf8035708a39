/*
 * Wraps a native WrapMode object whose Repeat, Clamp and Mirror members each return a long read
 * from native code. It follows the same lifecycle as the other Object wrappers: the public
 * constructor creates an owned native instance, swigRelease hands ownership away, and Dispose
 * deletes the native object only while this wrapper owns it. Each call checks for a pending native
 * exception after it returns and throws it.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Visuals.Textures {

public class WrapMode : openplx.Core.Object {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared when the native object is deleted or released, so this wrapper deletes it at most
  /// once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer as owned. This class tracks its own pointer's ownership
  /// separately.
  /// </summary>
  internal WrapMode(IntPtr cPtr, bool cMemoryOwn) : base(VisualsSWIGPINVOKE.openplx_Visuals_Textures_WrapMode_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WrapMode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws on a wrapper that does not own its native object. Otherwise it clears ownership,
  /// disposes the wrapper without deleting, and returns the saved handle.
  /// </summary>
  internal static HandleRef swigRelease(WrapMode obj) {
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
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the object. A non-owning one just forgets the pointer.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VisualsSWIGPINVOKE.delete_openplx_Visuals_Textures_WrapMode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a handle was present, so the base pointer is released on every call
      // too.
      base.Dispose(disposing);
    }
  }

  public WrapMode() : this(VisualsSWIGPINVOKE.new_openplx_Visuals_Textures_WrapMode(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These are instance methods rather than constants. Each reads its value through the native
  /// object, so each needs a live wrapper.
  /// </summary>
  public long Repeat() {
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Textures_WrapMode_Repeat(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Clamp() {
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Textures_WrapMode_Clamp(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long Mirror() {
    long ret = VisualsSWIGPINVOKE.openplx_Visuals_Textures_WrapMode_Mirror(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // value's native object is handed over through Any.swigRelease.
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_WrapMode_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is owned by the caller.
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Textures_WrapMode_getDynamic(swigCPtr, key), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(VisualsSWIGPINVOKE.openplx_Visuals_Textures_WrapMode_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    // Native code fills the caller's vector in place.
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_WrapMode_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_WrapMode_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    VisualsSWIGPINVOKE.openplx_Visuals_Textures_WrapMode_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
