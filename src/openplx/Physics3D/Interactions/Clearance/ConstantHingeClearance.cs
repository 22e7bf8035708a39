/*
 * Wraps a native hinge clearance object so managed code can read its clearances along the main,
 * normal and cross axes and around all axes, and reach its fields and methods by name. Each call
 * passes the held native handle through Physics3DSWIGPINVOKE and then rethrows any native
 * exception left pending by that call. Ownership of the native object is tracked in this class
 * separately from the base class, and disposal releases this class's part before handing on to the
 * base.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx.Physics3D.Interactions.Clearance {

public class ConstantHingeClearance : DefaultMateClearance {
  /// <summary>
  /// Raw native pointer for this object; set to a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object on dispose; kept apart from the base
  /// class's own ownership flag.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives an upcast of the pointer with ownership fixed at true, while cMemoryOwn only
  /// decides whether this class deletes its own pointer.
  /// </summary>
  internal
  ConstantHingeClearance(IntPtr cPtr, bool cMemoryOwn) : base(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper stand for a zero native pointer in calls.
  /// </summary>
  internal static HandleRef getCPtr(ConstantHingeClearance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller. The flag is cleared before Dispose, so Dispose resets
  /// the handle without deleting the native object, and the returned pointer stays live. A wrapper
  /// that does not own its memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(ConstantHingeClearance obj) {
    if (obj != null) {
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock and the zero-handle check make a second Dispose skip the native delete, and the flag
  /// is cleared before deleting so the object is never deleted twice; base.Dispose runs in every
  /// case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          Physics3DSWIGPINVOKE.delete_openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns and deletes on dispose.
  /// </summary>
  public ConstantHingeClearance() : this(Physics3DSWIGPINVOKE.new_openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base member; a zero pointer from native code becomes null, otherwise it is wrapped
  /// through CoreSWIG.CreateDowncastable. The same steps hold for along_normal and along_cross.
  /// </summary>
  new public openplx.Physics.Interactions.Clearance.ConstantDistanceClearance along_main() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_along_main(swigCPtr);
    openplx.Physics.Interactions.Clearance.ConstantDistanceClearance ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.ConstantDistanceClearance>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public openplx.Physics.Interactions.Clearance.ConstantDistanceClearance along_normal() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_along_normal(swigCPtr);
    openplx.Physics.Interactions.Clearance.ConstantDistanceClearance ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.ConstantDistanceClearance>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public openplx.Physics.Interactions.Clearance.ConstantDistanceClearance along_cross() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_along_cross(swigCPtr);
    openplx.Physics.Interactions.Clearance.ConstantDistanceClearance ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.ConstantDistanceClearance>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same steps as the axis getters, but the result is wrapped as an angle clearance rather than a
  /// distance clearance.
  /// </summary>
  new public openplx.Physics.Interactions.Clearance.ConstantAngleClearance around_all_axes() {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_around_all_axes(swigCPtr);
    openplx.Physics.Interactions.Clearance.ConstantAngleClearance ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.ConstantAngleClearance>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes through Any.swigRelease rather than a plain pointer lookup, so it is handed on
  /// by the same release step shown in swigRelease above.
  /// </summary>
  public override void setDynamic(string key, openplx.Core.Any value) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_setDynamic(swigCPtr, key, openplx.Core.Any.swigRelease(value));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Any is wrapped as owned, so disposing it deletes the native value.
  /// </summary>
  public override openplx.Core.Any getDynamic(string key) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_getDynamic(swigCPtr, key);
    openplx.Core.Any ret = new openplx.Core.Any(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Arguments are only looked up with getCPtr, so args stays owned by the caller; the result is an
  /// owned Any.
  /// </summary>
  public override openplx.Core.Any callDynamic(string key, std.AnyVector args) {
    openplx.Core.Any ret = new openplx.Core.Any(Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_callDynamic(swigCPtr, key, std.AnyVector.getCPtr(args)), true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's vector rather than returning a new one; extractEntriesTo below does the
  /// same with name and value pairs.
  /// </summary>
  public override void extractObjectFieldsTo(std.ObjectVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_extractObjectFieldsTo(swigCPtr, std.ObjectVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(std.StringAnyPairVector output) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_extractEntriesTo(swigCPtr, std.StringAnyPairVector.getCPtr(output));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the runtime context's native pointer; a null context becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public override void triggerOnInit(RuntimeContext context) {
    Physics3DSWIGPINVOKE.openplx_Physics3D_Interactions_Clearance_ConstantHingeClearance_triggerOnInit(swigCPtr, RuntimeContext.getCPtr(context));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
