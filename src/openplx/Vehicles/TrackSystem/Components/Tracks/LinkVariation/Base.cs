/*
 * Exposes a native link-variation object to managed code as a core Object. It offers no typed
 * getters, only overrides of dynamic field access, field and entry extraction, and the init hook,
 * each forwarded to native code with swigCPtr. After every native call the pending-exception slot
 * is checked and any recorded error is rethrown. A separate handle and ownership flag sit beside
 * those of the Object base, which always owns an upcast pointer. Dispose frees this level under a
 * lock before delegating to the base.
 */
namespace openplx.Vehicles.TrackSystem.Components.Tracks.LinkVariation {
public class Base : openplx.Core.Object {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object at this level; the base's upcast
  /// reference is owned independently.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base constructor gets the upcast pointer with ownership true, whatever cMemoryOwn says for
  /// this level.
  /// </summary>
  internal Base(nint cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
    // Null maps to a zero handle, so a missing object reaches native code as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
    if (obj != null) {
      // A borrowed wrapper cannot give ownership away and throws before its state changes.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the following Dispose zeroes the handle without deleting, so
      // the returned pointer stays usable.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          // The flag is cleared before the native delete, so a later Dispose at this level cannot
          // delete again.
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Base(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Called even when this level's handle was already zero, so the base still gets a chance to
      // clean up.
      base.Dispose(disposing);
    }
  }

  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Base(), true) {
    // A native constructor error is surfaced here instead of leaving a half-built wrapper in use.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value is handed over through Any.swigRelease rather than lent, so it should not be used
    // after this call.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Base_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The result wrapper owns its native Any.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Base_getDynamic(swigCPtr,key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args stays owned by the caller; only the returned Any is owned by the new wrapper.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Base_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Fills the caller's vector in place; nothing is returned.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Base_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Base_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    // The runtime context is passed by handle only, so the caller keeps ownership.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_LinkVariation_Base_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
