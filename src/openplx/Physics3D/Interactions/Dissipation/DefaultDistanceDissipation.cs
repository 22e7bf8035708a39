/*
 * Wraps a native distance dissipation object, with one accessor, along_distance, for its single
 * DefaultDissipation. The handle, ownership flag and dispose rules follow the same pattern as the
 * other mate dissipation wrappers. The base class always owns the upcast pointer, and this level
 * owns its pointer only when the constructor says so. Every call checks for a pending native
 * exception afterwards and rethrows it.
 */
namespace openplx.Physics3D.Interactions.Dissipation {

using global::System;
using global::System.Runtime.InteropServices;

public class DefaultDistanceDissipation : openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation {
  /// <summary>
  /// Native handle. Its wrapper reference keeps this object alive during native calls, and it is
  /// zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only when this wrapper must delete the native object. It is cleared by Dispose and by
  /// swigRelease.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the upcast pointer and is always told it owns it. cMemoryOwn governs only this
  /// level.
  /// </summary>
  internal DefaultDistanceDissipation(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DefaultDistanceDissipation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when obj does not own its object. Otherwise it clears ownership, disposes the wrapper
  /// and returns the still-valid pointer. Null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DefaultDistanceDissipation obj) {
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
    // Serialises disposal so the native delete can run at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle is already zero, so the base always gets to release its
      // pointer.
      base.Dispose(disposing);
    }
  }

  public DefaultDistanceDissipation() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


  public openplx.Physics.Interactions.Dissipation.DefaultDissipation along_distance() {
    IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_along_distance(swigCPtr);
    // A zero pointer means no value: the result is null unless a native exception is pending.
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    global::openplx.Physics.Interactions.Dissipation.DefaultDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DefaultDissipation>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value goes through Any.swigRelease, so the caller's Any gives up its native object. Compare
    // callDynamic, which only borrows args.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override openplx.Core.Any getDynamic(string key) {
    // The result Any owns the returned native object.
    global::openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_getDynamic(swigCPtr, key), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    global::openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    // output's handle is passed so the native side writes into the caller's vector.
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Dissipation_DefaultDistanceDissipation_triggerOnInit(swigCPtr, openplx.RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
