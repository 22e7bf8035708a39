/*
 * Exposes a native track object to managed code as a core Object. It adds typed getters for the
 * link count, link description and material, and overrides dynamic field access, field and entry
 * extraction, and the init hook. Each method passes swigCPtr to its native counterpart, then
 * checks the pending-exception slot and rethrows any native error before a result is used. The
 * class keeps its own handle and ownership flag beside those of the Object base, which receives an
 * upcast pointer. Dispose frees this level first and then calls the base.
 */
namespace openplx.Vehicles.TrackSystem.Components.Tracks {
public class Base : openplx.Core.Object {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Tracks ownership of this level's pointer only; the base class's ownership is set separately,
  /// and the constructor always passes true for it.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer upcast to its own type and always owns that reference, while
  /// this level owns cPtr only when cMemoryOwn is true.
  /// </summary>
  internal Base(nint cPtr, bool cMemoryOwn) : base(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Base_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Base obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Base obj) {
    if (obj != null) {
      // Throws for a borrowed wrapper, so only one owner can hand the pointer on.
      if (!obj.swigCMemOwnDerived)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Only this level's ownership is dropped before Dispose; Dispose still runs base.Dispose,
      // which handles the base's upcast reference.
      obj.swigCMemOwnDerived = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      // A zero handle means this level is already disposed, so a second Dispose deletes nothing
      // here.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          VehiclesSWIGPINVOKE.delete_openplx_Vehicles_TrackSystem_Components_Tracks_Base(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs after this level's cleanup and inside the same lock, so the base releases its
      // reference last.
      base.Dispose(disposing);
    }
  }

  public Base() : this(VehiclesSWIGPINVOKE.new_openplx_Vehicles_TrackSystem_Components_Tracks_Base(), true) {
    // Rethrows an error recorded while the native object was being constructed.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public long link_count() {
    // The count is returned as native code reports it; no range check is made here.
    long ret = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Base_link_count(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Base link_description() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Base_link_description(swigCPtr);
    // A zero pointer yields null, so callers must handle a missing link description.
    global::openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Vehicles.TrackSystem.Components.Tracks.LinkDescription.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::openplx.Physics.Geometries.Material material() {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Base_material(swigCPtr);
    // As with link_description, a missing native material comes back as null rather than throwing.
    global::openplx.Physics.Geometries.Material ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Geometries.Material>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setDynamic(string key, global::openplx.Core.Any value) {
    // value goes through Any.swigRelease rather than getCPtr, the release path that in the classes
    // shown here gives up ownership and disposes the wrapper.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Base_setDynamic(swigCPtr, key, global::openplx.Core.Any.swigRelease(value));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::openplx.Core.Any getDynamic(string key) {
    // The returned Any is built with ownership set, so the caller's wrapper frees the native
    // value.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Base_getDynamic(swigCPtr,key), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::openplx.Core.Any callDynamic(string key, global::std.AnyVector args) {
    // args is only lent through getCPtr, so the caller keeps and disposes the vector; the result
    // is owned like getDynamic's.
    global::openplx.Core.Any ret = new global::openplx.Core.Any(VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Base_callDynamic(swigCPtr, key, global::std.AnyVector.getCPtr(args)), true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void extractObjectFieldsTo(global::std.ObjectVector output) {
    // Native code writes into the caller's vector; the caller keeps ownership of output.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Base_extractObjectFieldsTo(swigCPtr, global::std.ObjectVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void extractEntriesTo(global::std.StringAnyPairVector output) {
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Base_extractEntriesTo(swigCPtr, global::std.StringAnyPairVector.getCPtr(output));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void triggerOnInit(global::openplx.RuntimeContext context) {
    // context is lent for the duration of the call, not released.
    VehiclesSWIGPINVOKE.openplx_Vehicles_TrackSystem_Components_Tracks_Base_triggerOnInit(swigCPtr, global::openplx.RuntimeContext.getCPtr(context));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
