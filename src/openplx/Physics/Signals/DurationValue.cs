/*
 * DurationValue wraps a native duration value object as a RealValue, keeping its own handle to
 * that object beside the upcast handle held by the base class. Instances come from the public
 * constructor, from create, or from the internal pointer constructor. Each forwarded method calls
 * into PhysicsSWIGPINVOKE with the stored handle and then rethrows any exception the native side
 * left pending. Ownership is tracked per wrapper: Dispose deletes the native object only while
 * this wrapper owns it, and swigRelease hands that ownership to the caller instead.
 */
namespace openplx.Physics.Signals {

using global::System;
using global::System.Runtime.InteropServices;

public class DurationValue : RealValue {
  /// <summary>
  /// Handle to the native object at this class's level; replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; cleared by both Dispose and
  /// swigRelease.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives an upcast pointer and always true, while the caller's cMemoryOwn is kept
  /// here, so deletion at this level follows this class's own flag.
  /// </summary>
  internal DurationValue(IntPtr cPtr, bool cMemoryOwn) : base(PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationValue_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DurationValue obj) {
    // A null wrapper maps to a zero handle so it can be passed to native calls as a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose makes Dispose drop the handle without deleting, so the
  /// returned pointer leaves the caller responsible for the object. A wrapper that owns nothing
  /// throws; null yields a zero handle.
  /// </summary>
  internal static new HandleRef swigRelease(DurationValue obj) {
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
    // The lock serializes concurrent disposals, and zeroing the handle makes any later call skip
    // the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          PhysicsSWIGPINVOKE.delete_openplx_Physics_Signals_DurationValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public DurationValue() : this(PhysicsSWIGPINVOKE.new_openplx_Physics_Signals_DurationValue(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static DurationValue create(double value) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationValue_create(value);
    // A zero pointer from native create becomes null; otherwise CreateDowncastable builds the
    // managed wrapper.
    DurationValue ret = (cPtr == IntPtr.Zero) ? null : (DurationValue) CoreSWIG.CreateDowncastable<DurationValue>(cPtr);   if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, openplx.Core.Any value) {
    // The value goes through Any.swigRelease rather than getCPtr, so the native call takes over
    // its memory.
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationValue_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with ownership true, so disposing it deletes its native value.
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationValue_getDynamic(swigCPtr, key), true); if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationValue_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true); if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(std.ObjectVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationValue_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationValue_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(RuntimeContext context) {
    PhysicsSWIGPINVOKE.openplx_Physics_Signals_DurationValue_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
